/*
 * Returns fifteen getSql_AddColumn scripts for T_SYS_Project, tagged Classify.Code. Every column
 * is varchar, passed true and given a null default.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    class V20211103 : UpBase, IUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            // The lengths follow a pattern. The Num columns for local area, province, city and
            // county are varchar(30), and each matching Name column is varchar(50). prjNum,
            // prjTypeNum and ppkid take varchar(60), prjStatus and unitcreditcode take
            // varchar(30), and DistrictName and SafetyName are the widest at varchar(200).
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {
           getSql_AddColumn("T_SYS_Project","prjNum","varchar(60)",true,null),
           getSql_AddColumn("T_SYS_Project","prjTypeNum","varchar(60)",true,null),
           getSql_AddColumn("T_SYS_Project","prjLocalNum","varchar(30)",true,null),
           getSql_AddColumn("T_SYS_Project","prjLocalName","varchar(50)",true,null),
           getSql_AddColumn("T_SYS_Project","provinceNum","varchar(30)",true,null),
           getSql_AddColumn("T_SYS_Project","provinceName","varchar(50)",true,null),
           getSql_AddColumn("T_SYS_Project","cityNum","varchar(30)",true,null),
           getSql_AddColumn("T_SYS_Project","cityName","varchar(50)",true,null),
           getSql_AddColumn("T_SYS_Project","countyNum","varchar(30)",true,null),
           getSql_AddColumn("T_SYS_Project","countyName","varchar(50)",true,null),
           getSql_AddColumn("T_SYS_Project","prjStatus","varchar(30)",true,null),
           getSql_AddColumn("T_SYS_Project","unitcreditcode","varchar(30)",true,null),
           getSql_AddColumn("T_SYS_Project","ppkid","varchar(60)",true,null),
           getSql_AddColumn("T_SYS_Project","DistrictName","varchar(200)",true,null),
           getSql_AddColumn("T_SYS_Project","SafetyName","varchar(200)",true,null)

                });
        }
    }
}
