/*
 * Holds one cxl_sample_detail record as public get/set properties over private fields, without
 * validation or behaviour. [Serializable] lets field-based serializers persist those fields.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_sample_detail:实体类
	/// </summary>
	[Serializable]
	public class cxl_sample_detail
	{
		/// <summary>
		/// The constructor sets nothing, so detail_pid and serial_no are 0, source_date and
		/// sql_date are DateTime.MinValue, and strings and collect_date are null.
		/// </summary>
		public cxl_sample_detail()
		{}
		#region Model
		private int _detail_pid;
		private string _sample_group_id;
		private int _serial_no;
		private string _gen_batch_uuid;
		private string _attribute_name;
		private string _attribute_value;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int detail_pid
		{
			set{ _detail_pid=value;}
			get{return _detail_pid;}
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
		public string gen_batch_uuid
		{
			set{ _gen_batch_uuid=value;}
			get{return _gen_batch_uuid;}
		}
		/// <summary>
		/// Values are held as an attribute_name and attribute_value string pair; one object carries
		/// exactly one pair.
		/// </summary>
		public string attribute_name
		{
			set{ _attribute_name=value;}
			get{return _attribute_name;}
		}
		public string attribute_value
		{
			set{ _attribute_value=value;}
			get{return _attribute_value;}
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
