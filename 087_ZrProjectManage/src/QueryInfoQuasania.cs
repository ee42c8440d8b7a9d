/*
 * Groups six string criteria for a project query (name, type, category, address and a start and
 * end date), each behind a plain get/set property.
 */
namespace ZrProjectManage
{
    public class QueryInfoQuasania
    {
        private string _projectName;
        private string _projectType;
        private string _projectCategory;
        private string _projectAddress;
        /// <summary>
        /// The dates are held as strings, so their format is whatever the caller sets; nothing here
        /// parses or checks them.
        /// </summary>
        private string _startDate;
        private string _endDate;

        public string projectName
        {
            get { return _projectName; }
            set { _projectName = value; }
        }
        public string projectType
        {
            get { return _projectType; }
            set { _projectType = value; }
        }
        public string projectCategory
        {
            get { return _projectCategory; }
            set { _projectCategory = value; }
        }
        public string projectAddress
        {
            get { return _projectAddress; }
            set { _projectAddress = value; }
        }
        public string startDate
        {
            get { return _startDate; }
            set { _startDate = value; }
        }
        public string endDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }
    }
}
