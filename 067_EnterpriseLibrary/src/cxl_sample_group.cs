/*
 * Holds one cxl_sample_group record as get/set properties over private fields, with no checks or
 * behaviour. [Serializable] lets field-based serializers store the private fields by their
 * underscore names.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_sample_group:实体类
	/// </summary>
	[Serializable]
	public class cxl_sample_group
	{
		/// <summary>
		/// Nothing is initialised: sample_group_pid is 0, source_date and sql_date start at
		/// DateTime.MinValue, and strings and collect_date start null.
		/// </summary>
		public cxl_sample_group()
		{}
		#region Model
		private int _sample_group_pid;
		private string _sample_group_id;
		private string _delegate_id;
		/// <summary>
		/// receive_sample_date is non-nullable and reads DateTime.MinValue until set.
		/// </summary>
		private DateTime _receive_sample_date;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int sample_group_pid
		{
			set{ _sample_group_pid=value;}
			get{return _sample_group_pid;}
		}
		public string sample_group_id
		{
			set{ _sample_group_id=value;}
			get{return _sample_group_id;}
		}
		public string delegate_id
		{
			set{ _delegate_id=value;}
			get{return _delegate_id;}
		}
		public DateTime receive_sample_date
		{
			set{ _receive_sample_date=value;}
			get{return _receive_sample_date;}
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
