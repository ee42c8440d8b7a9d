/*
 * Data shapes for the reply of the ShuiLi project query. ProjectShuiLiReceive holds the version
 * and the data, ProjectShuiLiReceiveData holds the record list and totals, and
 * ProjectShuiLiReceiveDataInfo describes one project. doId, projectId and projectType return a
 * value set directly when it is non-empty, otherwise the value in the nested proId or dict object.
 * Either a flat or a nested field in the reply can therefore fill them.
 */
using System;
using System.Collections.Generic; 

namespace ZrProjectManage.Bll.ShuiLi
{
	#region 水利立德查工程返回数据字段

	/// <summary>
	/// 水利立德工程返回数据
	/// </summary>
	public class ProjectShuiLiReceiveData
	{
		/// <summary>
		/// Starts as an empty list when the object is constructed.
		/// </summary>
		public List<ProjectShuiLiReceiveDataInfo> data = new List<ProjectShuiLiReceiveDataInfo>();
		/// <summary>
		/// Both totals are read from the reply as given.
		/// </summary>
		public int recordsTotal { get; set; }
		public int recordsFiltered { get; set; }
	}

	/// <summary>
	/// 水利立德工程返回数据
	/// </summary>
	public class ProjectShuiLiReceive
	{
		public string version { get; set; }

		public ProjectShuiLiReceiveData data = new ProjectShuiLiReceiveData();
	}

	/// <summary>
	/// 返回的工程信息
	/// </summary>
	public class ProjectShuiLiReceiveDataInfo
	{

		private string _doId = string.Empty;
		public string doId
		{
			get
			{
				// When proId is null the result is "" even if a doId was set directly, because
				// that check comes first.
				if (proId == null)
					return "";
				// A non-empty value set directly wins over proId.doId.
				if (!string.IsNullOrEmpty( _doId))
				{
					return _doId;
                }
				else
				{
					return proId.doId;
                }
			}
			set { _doId=value; }
		}

		private string _projectId=string.Empty;
		public string projectId
		{
			get
			{
				// The same order as doId: a null proId gives "", then the value set directly, then
				// proId.projectId.
				if (proId == null)
					return "";
				if(!string.IsNullOrEmpty(_projectId))
                {
					return _projectId;
                }
                else
                {
					return proId.projectId;
                }
			}
			set { _projectId=value; }
		}
		public string projectCode { get; set; }
		public string projectName { get; set; }


		/// <summary>
		/// Starts as an empty object, so the getters fall back to its null fields until a reply
		/// fills it.
		/// </summary>
		public ReceiveDataInfoProId proId = new ReceiveDataInfoProId();

		private string _projectType = string.Empty;
		public ProjectShuiLiReceiveDataInfoDict dict = new ProjectShuiLiReceiveDataInfoDict();
		public string projectType
		{
			get
			{
				// A null dict gives "", a value set directly comes next, and dict.diName comes
				// last.
				if (dict == null)
					return "";
				if (!string.IsNullOrEmpty( _projectType))
				{
					return _projectType;
                }
				else
				{
					return dict.diName;
                }
			}

			set { _projectType = value; }
		}
		public string checkUnitId { get; set; }
		public string checkUnitName { get; set; }
		public string superviceId { get; set; }
		/// <summary>
		/// These date fields are not nullable, so a newly built object holds DateTime.MinValue in
		/// each of them.
		/// </summary>
		public DateTime sourceDate{ get; set; }
		public DateTime sqlDate{ get; set; }
		public DateTime collectDate{ get; set; }
		public string conscorpName{ get; set; }
		public string supercorpName{ get; set; }
		public DateTime createTime{ get; set; }
		public DateTime modifyTime{ get; set; }
		public DateTime signDate{ get; set; }
		public string isRealtimeTrans { get; set; }
		public string projectCategory { get; set; }
		public string projectAddress { get; set; }
		public string remark { get; set; }
		public string delFlag { get; set; }
	}

	public class ReceiveDataInfoProId
	{
		public string doId { get; set; }
		public string projectId { get; set; }
	}

	public class ProjectShuiLiReceiveDataInfoDict
	{
		public int diId { get; set; }
		public string diName { get; set; }
		public string diValue { get; set; }
		public int diType { get; set; }
	}
	#endregion
}
