/*
 * Holds one cxl_experimentation record as public get/set properties over private fields, with no
 * checks or computation. [Serializable] lets field-based serializers persist the private fields by
 * their underscore names.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_experimentation:实体类
	/// </summary>
	[Serializable]
	public class cxl_experimentation
	{
		/// <summary>
		/// Nothing is set here: experimentation_pid and serial_no start at 0, experimentation_date,
		/// source_date and sql_date at DateTime.MinValue, and strings and collect_date at null.
		/// </summary>
		public cxl_experimentation()
		{}
		#region Model
		private int _experimentation_pid;
		private string _experimentation_code;
		private string _experimentation_name;
		/// <summary>
		/// experimentation_date is non-nullable, unlike collect_date, so an unset one reads
		/// DateTime.MinValue instead of null.
		/// </summary>
		private DateTime _experimentation_date;
		private string _sample_group_id;
		/// <summary>
		/// experimentation_value, process_max and expressions are plain strings; no parsing or
		/// evaluation happens in this class.
		/// </summary>
		private string _experimentation_value;
		/// <summary>
		/// serial_no is an int defaulting to 0, so an object never given one cannot be told apart
		/// from serial number 0.
		/// </summary>
		private int _serial_no;
		private string _gen_batch_guid;
		private string _grobs;
		private string _no_account;
		private string _process_max;
		private string _expressions;
		private string _process_id;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int experimentation_pid
		{
			set{ _experimentation_pid=value;}
			get{return _experimentation_pid;}
		}
		public string experimentation_code
		{
			set{ _experimentation_code=value;}
			get{return _experimentation_code;}
		}
		public string experimentation_name
		{
			set{ _experimentation_name=value;}
			get{return _experimentation_name;}
		}
		public DateTime experimentation_date
		{
			set{ _experimentation_date=value;}
			get{return _experimentation_date;}
		}
		public string sample_group_id
		{
			set{ _sample_group_id=value;}
			get{return _sample_group_id;}
		}
		public string experimentation_value
		{
			set{ _experimentation_value=value;}
			get{return _experimentation_value;}
		}
		public int serial_no
		{
			set{ _serial_no=value;}
			get{return _serial_no;}
		}
		public string gen_batch_guid
		{
			set{ _gen_batch_guid=value;}
			get{return _gen_batch_guid;}
		}
		public string grobs
		{
			set{ _grobs=value;}
			get{return _grobs;}
		}
		public string no_account
		{
			set{ _no_account=value;}
			get{return _no_account;}
		}
		public string process_max
		{
			set{ _process_max=value;}
			get{return _process_max;}
		}
		public string expressions
		{
			set{ _expressions=value;}
			get{return _expressions;}
		}
		public string process_id
		{
			set{ _process_id=value;}
			get{return _process_id;}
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
