/*
 * Holds one cxl_report_audi record as public get/set properties over private fields, with no
 * validation or computation. [Serializable] lets field-based serializers persist the private
 * fields under their underscore names. Every value passes through unchanged.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_report_audi:实体类
	/// </summary>
	[Serializable]
	public class cxl_report_audi
	{
		/// <summary>
		/// The empty constructor leaves report_audi_pid at 0, source_date and sql_date at
		/// DateTime.MinValue, and all strings, auditing_date and collect_date null.
		/// </summary>
		public cxl_report_audi()
		{}
		#region Model
		private int _report_audi_pid;
		private string _delegate_id;
		/// <summary>
		/// checkout_user, checkuser and auditinguser each come as an _id and _name string pair;
		/// nothing here keeps a pair consistent.
		/// </summary>
		private string _checkout_user_id;
		private string _checkout_user_name;
		private string _checkuser_id;
		private string _checkuser_name;
		private string _auditinguser_id;
		private string _auditinguser_name;
		private string _report_id;
		private string _experimentation_days;
		private string _sample_group_id;
		private string _equipment;
		private string _standard;
		/// <summary>
		/// echo_report_id and echo_sample_id are free strings; no link to report_id or
		/// sample_group_id is checked.
		/// </summary>
		private string _echo_report_id;
		private string _echo_sample_id;
		/// <summary>
		/// report_result and no_ok are strings, so any fixed set of allowed values is up to
		/// callers.
		/// </summary>
		private string _report_result;
		private string _no_ok;
		private string _report_note;
		/// <summary>
		/// auditing_date is nullable and may stay null, unlike source_date and sql_date, which read
		/// DateTime.MinValue until set.
		/// </summary>
		private DateTime? _auditing_date;
		private string _announce;
		private string _remark;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		/// <summary>
		/// Setters store values unchanged; no trimming, validation or change tracking happens in
		/// any property.
		/// </summary>
		public int report_audi_pid
		{
			set{ _report_audi_pid=value;}
			get{return _report_audi_pid;}
		}
		public string delegate_id
		{
			set{ _delegate_id=value;}
			get{return _delegate_id;}
		}
		public string checkout_user_id
		{
			set{ _checkout_user_id=value;}
			get{return _checkout_user_id;}
		}
		public string checkout_user_name
		{
			set{ _checkout_user_name=value;}
			get{return _checkout_user_name;}
		}
		public string checkuser_id
		{
			set{ _checkuser_id=value;}
			get{return _checkuser_id;}
		}
		public string checkuser_name
		{
			set{ _checkuser_name=value;}
			get{return _checkuser_name;}
		}
		public string auditinguser_id
		{
			set{ _auditinguser_id=value;}
			get{return _auditinguser_id;}
		}
		public string auditinguser_name
		{
			set{ _auditinguser_name=value;}
			get{return _auditinguser_name;}
		}
		public string report_id
		{
			set{ _report_id=value;}
			get{return _report_id;}
		}
		public string experimentation_days
		{
			set{ _experimentation_days=value;}
			get{return _experimentation_days;}
		}
		public string sample_group_id
		{
			set{ _sample_group_id=value;}
			get{return _sample_group_id;}
		}
		public string equipment
		{
			set{ _equipment=value;}
			get{return _equipment;}
		}
		public string standard
		{
			set{ _standard=value;}
			get{return _standard;}
		}
		public string echo_report_id
		{
			set{ _echo_report_id=value;}
			get{return _echo_report_id;}
		}
		public string echo_sample_id
		{
			set{ _echo_sample_id=value;}
			get{return _echo_sample_id;}
		}
		public string report_result
		{
			set{ _report_result=value;}
			get{return _report_result;}
		}
		public string no_ok
		{
			set{ _no_ok=value;}
			get{return _no_ok;}
		}
		public string report_note
		{
			set{ _report_note=value;}
			get{return _report_note;}
		}
		public DateTime? auditing_date
		{
			set{ _auditing_date=value;}
			get{return _auditing_date;}
		}
		public string announce
		{
			set{ _announce=value;}
			get{return _announce;}
		}
		public string remark
		{
			set{ _remark=value;}
			get{return _remark;}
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
