/*
 * Holds one cxl_report_Appr record as public get/set properties over private fields, with no
 * checks or logic. [Serializable] lets field-based serializers store those private fields by their
 * underscore names.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_report_Appr:实体类
	/// </summary>
	[Serializable]
	public class cxl_report_Appr
	{
		/// <summary>
		/// Nothing is initialised, so report_Appr_pid is 0, source_date and sql_date are
		/// DateTime.MinValue, and all strings and nullable dates start null.
		/// </summary>
		public cxl_report_Appr()
		{}
		#region Model
		private int _report_appr_pid;
		private string _report_id;
		private string _sample_group_id;
		private string _experimentation_days;
		private string _confirmuser_id;
		private string _confirmuser_name;
		private string _project;
		/// <summary>
		/// approve_date is nullable and may stay null, while source_date and sql_date read
		/// DateTime.MinValue until set.
		/// </summary>
		private DateTime? _approve_date;
		private string _twocode;
		private string _image_addr;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		/// <summary>
		/// The property is spelled report_Appr_pid while its field is _report_appr_pid, so
		/// name-based mapping must use the mixed-case property name.
		/// </summary>
		public int report_Appr_pid
		{
			set{ _report_appr_pid=value;}
			get{return _report_appr_pid;}
		}
		public string report_id
		{
			set{ _report_id=value;}
			get{return _report_id;}
		}
		public string sample_group_id
		{
			set{ _sample_group_id=value;}
			get{return _sample_group_id;}
		}
		public string experimentation_days
		{
			set{ _experimentation_days=value;}
			get{return _experimentation_days;}
		}
		public string confirmuser_id
		{
			set{ _confirmuser_id=value;}
			get{return _confirmuser_id;}
		}
		public string confirmuser_name
		{
			set{ _confirmuser_name=value;}
			get{return _confirmuser_name;}
		}
		public string project
		{
			set{ _project=value;}
			get{return _project;}
		}
		public DateTime? approve_date
		{
			set{ _approve_date=value;}
			get{return _approve_date;}
		}
		public string twocode
		{
			set{ _twocode=value;}
			get{return _twocode;}
		}
		public string image_addr
		{
			set{ _image_addr=value;}
			get{return _image_addr;}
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
		#endregion Model

	}
}
