/*
 * Holds one cxl_TempSample record as public get/set properties over private fields, with no
 * validation or logic. [Serializable] lets field-based serializers store it.
 */
using System;
namespace EnterpriseLibrary
{
	/// <summary>
	/// cxl_TempSample:实体类
	/// </summary>
	[Serializable]
	public class cxl_TempSample
	{
		/// <summary>
		/// The empty constructor leaves strings and nullable values null, and MachineID and
		/// TempSampleID at 0.
		/// </summary>
		public cxl_TempSample()
		{}
		#region Model
		private string _sampleid;
		private int _machineid;
		private string _samplecode;
		private int? _quantity;
		private decimal? _accevalue;
		private int _tempsampleid;
		private string _samplename;
		private string _checktype;
		private int? _ischeck;
		private DateTime? _checkdate;
		public string SampleID
		{
			set{ _sampleid=value;}
			get{return _sampleid;}
		}
		public int MachineID
		{
			set{ _machineid=value;}
			get{return _machineid;}
		}
		public string SampleCode
		{
			set{ _samplecode=value;}
			get{return _samplecode;}
		}
		public int? Quantity
		{
			set{ _quantity=value;}
			get{return _quantity;}
		}
		public decimal? AcceValue
		{
			set{ _accevalue=value;}
			get{return _accevalue;}
		}
		public int TempSampleID
		{
			set{ _tempsampleid=value;}
			get{return _tempsampleid;}
		}
		public string SampleName
		{
			set{ _samplename=value;}
			get{return _samplename;}
		}
		public string CheckType
		{
			set{ _checktype=value;}
			get{return _checktype;}
		}
		public int? Ischeck
		{
			set{ _ischeck=value;}
			get{return _ischeck;}
		}
		/// <summary>
		/// This property starts lowercase and Ischeck has a lowercase c, so code that binds by
		/// exact property name must use these spellings.
		/// </summary>
		public DateTime? checkDate
		{
			set{ _checkdate=value;}
			get{return _checkdate;}
		}
		#endregion Model

	}
}
