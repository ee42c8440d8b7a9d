/*
 * Holds one cxl_process record as get/set properties over private fields, with no validation or
 * behaviour. [Serializable] lets field-based serializers store the private fields.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_process:实体类
	/// </summary>
	[Serializable]
	public class cxl_process
	{
		/// <summary>
		/// The constructor sets nothing, so process_pid and serial_no are 0, source_date and
		/// sql_date are DateTime.MinValue, and the rest are null.
		/// </summary>
		public cxl_process()
		{}
		#region Model
		private int _process_pid;
		private string _process_id;
		private string _sample_group_id;
		private int _serial_no;
		private string _process;
		/// <summary>
		/// process and process1 are separate strings; the class keeps both unchanged and does not
		/// relate them.
		/// </summary>
		private string _process1;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int process_pid
		{
			set{ _process_pid=value;}
			get{return _process_pid;}
		}
		public string process_id
		{
			set{ _process_id=value;}
			get{return _process_id;}
		}
		public string sample_group_id
		{
			set{ _sample_group_id=value;}
			get{return _sample_group_id;}
		}
		public int serial_no
		{
			set{ _serial_no=value;}
			get{return _serial_no;}
		}
		public string process
		{
			set{ _process=value;}
			get{return _process;}
		}
		public string process1
		{
			set{ _process1=value;}
			get{return _process1;}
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
