/*
 * Holds one cxl_return_record record as get/set properties over private fields, with no checks or
 * logic. [Serializable] lets field-based serializers store the private fields by their underscore
 * names.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_return_record:实体类
	/// </summary>
	[Serializable]
	public class cxl_return_record
	{
		/// <summary>
		/// Nothing is initialised here: record_pid is 0, return_time, source_date and sql_date
		/// start at DateTime.MinValue, and strings and collect_date start null.
		/// </summary>
		public cxl_return_record()
		{}
		#region Model
		private int _record_pid;
		private string _report_id;
		private string _sample_group_id;
		private string _experimentation_days;
		private string _origin_state;
		/// <summary>
		/// return_time is non-nullable, so an object created without it reads DateTime.MinValue
		/// rather than null.
		/// </summary>
		private DateTime _return_time;
		private string _note;
		/// <summary>
		/// return_p_no and return_p are two independent strings; the class does not keep them
		/// consistent.
		/// </summary>
		private string _return_p_no;
		private string _return_p;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int record_pid
		{
			set{ _record_pid=value;}
			get{return _record_pid;}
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
		public string origin_state
		{
			set{ _origin_state=value;}
			get{return _origin_state;}
		}
		public DateTime return_time
		{
			set{ _return_time=value;}
			get{return _return_time;}
		}
		public string note
		{
			set{ _note=value;}
			get{return _note;}
		}
		public string return_p_no
		{
			set{ _return_p_no=value;}
			get{return _return_p_no;}
		}
		public string return_p
		{
			set{ _return_p=value;}
			get{return _return_p;}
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
