/*
 * Carries one record's values as public get/set properties backed by private fields, with no
 * checks or behaviour. [Serializable] marks it for field-based serialization, so the underscore
 * field names are what such serializers store.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_compact:实体类
	/// </summary>
	[Serializable]
	public class cxl_compact
	{
		/// <summary>
		/// Nothing is initialised here: strings and collect_date start null, compact_pid is 0, and
		/// source_date and sql_date start at DateTime.MinValue.
		/// </summary>
		public cxl_compact()
		{}
		#region Model
		private int _compact_pid;
		private string _compact_type;
		private string _district_id;
		private string _safety_id;
		private string _check_unit_id;
		private string _check_unit;
		private string _project_code;
		private string _project;
		/// <summary>
		/// source_date and sql_date are non-nullable, so an unset value reads as DateTime.MinValue
		/// rather than null; only collect_date can hold null.
		/// </summary>
		private DateTime _source_date;
		private DateTime _sql_date;
		private DateTime? _collect_date;
		private string _state;
		private string _jcjg_id;
		private string _project_id;
		/// <summary>
		/// Setters store the value as given; no range, length or null check is made anywhere in the
		/// class.
		/// </summary>
		public int compact_pid
		{
			set{ _compact_pid=value;}
			get{return _compact_pid;}
		}
		public string compact_type
		{
			set{ _compact_type=value;}
			get{return _compact_type;}
		}
		public string district_id
		{
			set{ _district_id=value;}
			get{return _district_id;}
		}
		public string safety_id
		{
			set{ _safety_id=value;}
			get{return _safety_id;}
		}
		public string check_unit_id
		{
			set{ _check_unit_id=value;}
			get{return _check_unit_id;}
		}
		public string check_unit
		{
			set{ _check_unit=value;}
			get{return _check_unit;}
		}
		public string project_code
		{
			set{ _project_code=value;}
			get{return _project_code;}
		}
		public string project
		{
			set{ _project=value;}
			get{return _project;}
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
		public string project_id
		{
			set{ _project_id=value;}
			get{return _project_id;}
		}
		#endregion Model

	}
}
