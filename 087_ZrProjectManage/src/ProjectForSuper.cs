/*
 * Plain data holder for one project record from the search service. JavaScriptSerializer fills it
 * through the parameterless constructor and the property setters, matching property names to keys
 * in the returned JSON array. Every property is a string except createDate. Several names equal
 * the parameters FjProjectInter.Query sends, such as prjName, provincePrjNum, corpName,
 * consCorpNames, safeOrgName and qualityOrgName.
 */
using System;
namespace ZrProjectManage
{
    [Serializable]
    public class ProjectForSuper
    {
        public ProjectForSuper()
        { }
        #region Model
        private string _prjname;
        private string _provinceprjnum;
        private string _proid;
        private string _corpcode;
        private string _corpname;
        /// <summary>
        /// Nullable, so a record whose date is null or absent keeps null instead of a default
        /// DateTime.
        /// </summary>
        private DateTime? _createdate;
        private string _safeorgname;
        private string _safeorgcode;
        private string _qualityorgname;
        private string _qualityorgcode;

        public string prjName
        {
            set { _prjname = value; }
            get { return _prjname; }
        }

        public string provincePrjNum
        {
            set { _provinceprjnum = value; }
            get { return _provinceprjnum; }
        }

        public string proId
        {
            set { _proid = value; }
            get { return _proid; }
        }

        public string corpCode
        {
            set { _corpcode = value; }
            get { return _corpcode; }
        }

        public string corpName
        {
            set { _corpname = value; }
            get { return _corpname; }
        }

        public DateTime? createDate
        {
            set { _createdate = value; }
            get { return _createdate; }
        }

        public string safeOrgName
        {
            set { _safeorgname = value; }
            get { return _safeorgname; }
        }

        public string safeOrgCode
        {
            set { _safeorgcode = value; }
            get { return _safeorgcode; }
        }

        public string qualityOrgName
        {
            set { _qualityorgname = value; }
            get { return _qualityorgname; }
        }

        public string qualityOrgCode
        {
            set { _qualityorgcode = value; }
            get { return _qualityorgcode; }
        }

        private string _conscorpnames;

        public string consCorpNames
        {
            get { return _conscorpnames; }
            set { _conscorpnames = value; }
        }

        private string _supercorpnames;

        public string superCorpNames
        {
            get { return _supercorpnames; }
            set { _supercorpnames = value; }
        }



        #endregion Model
    }
}
