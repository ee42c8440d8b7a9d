/*
 * Serializable record of one project: company, id, name, type, category, address, signing date and
 * the values of entrusUnitName, constructUnitName and supervisUnitName. Each value is kept in a
 * private field behind a get/set property. ProjectQuasaNiaReceiveInfo holds a list of these as its
 * result.
 */
using System; 
namespace ZrProjectManage
{
	[Serializable]
	public class ProjectInfoQuasania
	{
		public ProjectInfoQuasania()
		{ } 
		#region Model
		private string _companyName;
		private string _projectId;
		private string _projectName;
		private string _projectType;
		private string _projectCategory;
		private string _projectAddress;
		/// <summary>
		/// signDate is the only non-string value and is nullable, so an absent date stays null.
		/// </summary>
		private DateTime? _signDate;
		private string _entrusUnitName;
		private string _constructUnitName;
		private string _supervisUnitName;

		public string companyName
		{
			set{ _companyName=value;}
			get{return _companyName;}
		}

		public string projectId
		{
			set{ _projectId=value;}
			get{return _projectId;}
		}

		public string projectName
		{
			set{ _projectName=value;}
			get{return _projectName;}
		}

		public string projectType
		{
			set{ _projectType=value;}
			get{return _projectType;}
		}

		public string projectCategory
		{
			set{ _projectCategory=value;}
			get{return _projectCategory;}
		}

		public string projectAddress
		{
			set{ _projectAddress=value;}
			get{return _projectAddress;}
		}

		public DateTime? signDate
		{
			set{ _signDate=value;}
			get{return _signDate;}
		}

		public string entrusUnitName
		{
			set{ _entrusUnitName=value;}
			get{return _entrusUnitName;}
		}

		public string constructUnitName
		{
			set{ _constructUnitName=value;}
			get{return _constructUnitName;}
		}

		public string supervisUnitName
		{
			set{ _supervisUnitName=value;}
			get{return _supervisUnitName;}
		}
		#endregion Model

	}
}
