/*
 * Schema steps of the IUp kind: each class's GetScript returns a Tuple that pairs Classify.Code
 * with a list of SQL strings, and runs nothing itself. Every list item here is built by UpBase's
 * getSql_AddColumn from a table name, a column name, a SQL type, the value true, and a last
 * argument that is null in every call. The steps therefore differ only in the tables, columns and
 * types they name. The classes share no state, and each GetScript builds a new list on every call.
 */
using System;
using System.Collections.Generic;

namespace ZrDataBaseUp._2021
{
	// <summary>
	// 是否启用常用条件
	// </summary>
	class V20211130:UpBase, IUp, IBaseUp
	{
		/// <summary>
		/// The list holds one script string, for a SelectCode column of type varchar(255) on
		/// T_IFC_SamplePropertyConfig.
		/// </summary>
		public Tuple<Classify, List<string>> GetScript()
		{
			return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
					this.getSql_AddColumn("T_IFC_SamplePropertyConfig", "SelectCode","varchar(255)",true, null)
				});
		}
	}


	class V20210112 : UpBase, IUp, IBaseUp
    {
		public Tuple<Classify, List<string>> GetScript()
		{
			// The type passed for ContractCode on T_CK_CheckCommonInfo is varchar(5), which limits
			// its values to five characters.
			return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
					this.getSql_AddColumn("T_CK_CheckCommonInfo", "ContractCode","varchar(5)", true, null)
				});
		}
	}


	class V20210106002 : UpBase, IUp, IBaseUp
	{
		public Tuple<Classify, List<string>> GetScript()
		{
			// Forty-seven column scripts for T_CHK_Brick2, all passing the same true and null
			// arguments. Nine groups carry the suffixes 11 to 15: 抗压_长度1, 抗压_长度2, 抗压_平均长度, 抗压_宽度1,
			// 抗压_宽度2, 抗压_平均宽度, 抗压_面积, 抗压_破坏荷载 and 抗压_强度值. The two extra strength averages end in 5
			// and 4. Only the 抗压_长度2 group uses varchar(40); every other column uses varchar(20).
			// The comma after the last item is allowed by the collection initializer.
			return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
                //抗压编辑中的宽度与长度用到的是这两组字段，之前少了一组，添加下即可
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度1_11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度1_12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度1_13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度1_14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度1_15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度2_11", "varchar(40)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度2_12", "varchar(40)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度2_13", "varchar(40)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度2_14", "varchar(40)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_长度2_15", "varchar(40)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均长度11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均长度12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均长度13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均长度14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均长度15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度1_11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度1_12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度1_13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度1_14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度1_15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度2_11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度2_12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度2_13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度2_14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_宽度2_15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均宽度11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均宽度12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均宽度13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均宽度14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_平均宽度15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_面积11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_面积12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_面积13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_面积14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_面积15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_破坏荷载11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_破坏荷载12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_破坏荷载13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_破坏荷载14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_破坏荷载15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度值11", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度值12", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度值13", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度值14", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度值15", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度平均值5", "varchar(20)", true, null),
                 this.getSql_AddColumn("T_CHK_Brick2", "抗压_强度平均值4", "varchar(20)", true, null),

                });
		}
	}


	class V20210525 : UpBase, IUp, IBaseUp
	{
		public Tuple<Classify, List<string>> GetScript()
		{
			// One script string, for a BranchDepName column of type varchar(30) on T_TempSample.
			return new Tuple<Classify, List<string>>(Classify.Code, new List<string>() {
					//【规则2-3-1】打开接收收样界面，根据树节点的“部门”信息，给“分公司”表单复制（“分公司”表单项：只读、不统计）,样品查询界面，选择分公司树节点加载数据 -------20210406
					this.getSql_AddColumn("T_TempSample", "BranchDepName","varchar(30)", true, null)
				});
		}
	}
}
