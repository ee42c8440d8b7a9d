/*
 * Holds one cxl_exp_account record as get/set properties over private fields, without validation
 * or behaviour. [Serializable] lets field-based serializers store the underscore fields.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_exp_account:实体类
	/// </summary>
	[Serializable]
	public class cxl_exp_account
	{
		/// <summary>
		/// The constructor sets nothing, so exp_account_pid is 0, source_date and sql_date are
		/// DateTime.MinValue, and the rest start null.
		/// </summary>
		public cxl_exp_account()
		{}
		#region Model
		private int _exp_account_pid;
		private string _experimentation_code;
		private string _account_name;
		private string _sample_group_id;
		/// <summary>
		/// account_value is stored as text; the class does no parsing or conversion.
		/// </summary>
		private string _account_value;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int exp_account_pid
		{
			set{ _exp_account_pid=value;}
			get{return _exp_account_pid;}
		}
		public string experimentation_code
		{
			set{ _experimentation_code=value;}
			get{return _experimentation_code;}
		}
		public string account_name
		{
			set{ _account_name=value;}
			get{return _account_name;}
		}
		public string sample_group_id
		{
			set{ _sample_group_id=value;}
			get{return _sample_group_id;}
		}
		public string account_value
		{
			set{ _account_value=value;}
			get{return _account_value;}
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
