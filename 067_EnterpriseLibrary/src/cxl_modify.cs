/*
 * Holds one cxl_modify record as public get/set properties over private fields, with no logic
 * beyond storing values. [Serializable] lets field-based serializers persist the private fields
 * under their underscore names.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_modify:实体类
	/// </summary>
	[Serializable]
	public class cxl_modify
	{
		/// <summary>
		/// modify_pid starts at 0 and create_date, modify_date, source_date and sql_date at
		/// DateTime.MinValue; every string and collect_date start null.
		/// </summary>
		public cxl_modify()
		{}
		#region Model
		private int _modify_pid;
		private string _modify_type;
		private string _project_id;
		private string _delegate_id;
		private string _sample_id;
		private string _experimentation_code;
		private string _report_id;
		private string _user_id;
		/// <summary>
		/// create_date and modify_date are non-nullable, so both always hold a value and read
		/// DateTime.MinValue if never set.
		/// </summary>
		private DateTime _create_date;
		private DateTime _modify_date;
		private string _modify_field;
		/// <summary>
		/// The before and after values are stored as text whatever the modified field's type, with
		/// no comparison or conversion here.
		/// </summary>
		private string _modify_before_value;
		private string _modify_after_value;
		private string _modify_reason;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		private string _project_code;
		/// <summary>
		/// Every setter stores its value unchanged and every getter returns it; no validation,
		/// trimming or change tracking happens.
		/// </summary>
		public int modify_pid
		{
			set{ _modify_pid=value;}
			get{return _modify_pid;}
		}
		public string modify_type
		{
			set{ _modify_type=value;}
			get{return _modify_type;}
		}
		public string project_id
		{
			set{ _project_id=value;}
			get{return _project_id;}
		}
		public string delegate_id
		{
			set{ _delegate_id=value;}
			get{return _delegate_id;}
		}
		public string sample_id
		{
			set{ _sample_id=value;}
			get{return _sample_id;}
		}
		public string experimentation_code
		{
			set{ _experimentation_code=value;}
			get{return _experimentation_code;}
		}
		public string report_id
		{
			set{ _report_id=value;}
			get{return _report_id;}
		}
		public string user_id
		{
			set{ _user_id=value;}
			get{return _user_id;}
		}
		public DateTime create_date
		{
			set{ _create_date=value;}
			get{return _create_date;}
		}
		public DateTime modify_date
		{
			set{ _modify_date=value;}
			get{return _modify_date;}
		}
		public string modify_field
		{
			set{ _modify_field=value;}
			get{return _modify_field;}
		}
		public string modify_before_value
		{
			set{ _modify_before_value=value;}
			get{return _modify_before_value;}
		}
		public string modify_after_value
		{
			set{ _modify_after_value=value;}
			get{return _modify_after_value;}
		}
		public string modify_reason
		{
			set{ _modify_reason=value;}
			get{return _modify_reason;}
		}
		public DateTime source_date
		{
			set{ _source_date=value;}
			get{return _source_date;}
		}
		public DateTime sql_date
		{
			set{ _sql_date=value;}
			get{return _sql_date;}
		}
		public DateTime? collect_date
		{
			set{ _collect_date=value;}
			get{return _collect_date;}
		}
		public string state
		{
			set{ _state=value;}
			get{return _state;}
		}
		public string jcjg_id
		{
			set{ _jcjg_id=value;}
			get{return _jcjg_id;}
		}
		public string project_code
		{
			set{ _project_code=value;}
			get{return _project_code;}
		}
		#endregion Model

	}
}
