/*
 * Queries the ShuiLi project endpoint with a GET URL built from configuration and the given
 * filters, and returns the reply as ProjectShuiLiReceive.
 */
using System.Text; 
using ZrApplicationMap;
using BRARITOR.Base.CommonFunctions;
using SymeDex;

namespace ZrProjectManage.Bll.ShuiLi
{
	//水利立德查看工程接口
	public class ShuiLiProjectInter
	{
		/// <summary>
		/// 请求水利立德工程接口
		/// </summary>
		/// <returns></returns>
		public ProjectShuiLiReceive Query(string doid, string prjname, string proid, string proAddress, string conscorp, int start, int length, string startTime, string endTime)
		{
			// The address is read for ApplicationData.FC1 rather than a parameter; when it is
			// empty the method returns null.
			StringBuilder url = new StringBuilder(GetValue.Get(ConfigKey.绍兴水利立德接口地址,FC:ApplicationData.FC1));
			if (string.IsNullOrEmpty(url.ToString()))
				return null;
			// start and length are always sent and page through the results.
			url.Append(string.Format("/externalInterface/findAllProject?start={0}&length={1}", start, length));
			// Each non-empty filter adds one parameter, so passing every filter empty asks for an
			// unfiltered page.
			if (!string.IsNullOrEmpty(doid)) url.Append(string.Format("&doId={0}", doid));
			if (!string.IsNullOrEmpty(prjname)) url.Append(string.Format("&projectName={0}", prjname));
			if (!string.IsNullOrEmpty(proid)) url.Append(string.Format("&projectId={0}", proid));
			if (!string.IsNullOrEmpty(proAddress)) url.Append(string.Format("&projectAddr={0}", proAddress));
			if (!string.IsNullOrEmpty(conscorp)) url.Append(string.Format("&conscorpName={0}", conscorp));			
			if (!string.IsNullOrEmpty(startTime)) url.Append(string.Format("&startTime={0}", startTime));
			if (!string.IsNullOrEmpty(endTime)) url.Append(string.Format("&endTime={0}", endTime)); 
			// The reply text is fetched and then mapped onto ProjectShuiLiReceive.
			string data = JsonCommon.GetFunction(url.ToString()); 
			ProjectShuiLiReceive get = JsonCommon.JsonDeserializerToModel<ProjectShuiLiReceive>(data); 
			return get;
		}
	}
}
