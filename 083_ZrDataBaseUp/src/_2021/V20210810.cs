/*
 * Supplies one script entry, built by the inherited getSql_AddColumn helper for table
 * T_CHK_BetonSeep, and tags it Classify.Code.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
    class V20210810 : UpBase, IUp
    {
        public Tuple<Classify, List<string>> GetScript()
        {
            return new Tuple<Classify, List<string>>(Classify.Code,
                new List<string>
                {
                    getSql_AddColumn("T_CHK_BetonSeep","渗水个数1","varchar(10)",true,null)
                });
        }
    }
}
