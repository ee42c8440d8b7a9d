/*
 * Holds one cxl_delegate record as public get/set properties over private fields, with no logic of
 * its own. [Serializable] lets field-based serializers persist those private fields.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_delegate:实体类
	/// </summary>
	[Serializable]
	public class cxl_delegate
	{
		/// <summary>
		/// With no initialisation, delegate_pid is 0, the two non-nullable dates are
		/// DateTime.MinValue, and all strings and nullable dates are null.
		/// </summary>
		public cxl_delegate()
		{}
		#region Model
		private int _delegate_pid;
		private string _project_id;
		private string _project_code;
		private string _delegate_id;
		private string _node_code;
		private string _delegate_content;
		/// <summary>
		/// delegate_date and collect_date are nullable and may stay null, whereas source_date and
		/// sql_date always hold some DateTime value.
		/// </summary>
		private DateTime? _delegate_date;
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		public int delegate_pid
		{
			set{ _delegate_pid=value;}
			get{return _delegate_pid;}
		}
		public string project_id
		{
			set{ _project_id=value;}
			get{return _project_id;}
		}
		public string project_code
		{
			set{ _project_code=value;}
			get{return _project_code;}
		}
		public string delegate_id
		{
			set{ _delegate_id=value;}
			get{return _delegate_id;}
		}
		public string node_code
		{
			set{ _node_code=value;}
			get{return _node_code;}
		}
		public string delegate_content
		{
			set{ _delegate_content=value;}
			get{return _delegate_content;}
		}
		public DateTime? delegate_date
		{
			set{ _delegate_date=value;}
			get{return _delegate_date;}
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
