/*
 * Paged unit project query by parent projectId and name. pageSize defaults to 10 and current to 1,
 * and the setters accept any value unchecked.
 */
namespace ZrProjectManage.Model
{
    public class unitProjectInfoFilter
    {
        public string projectId { get; set; }
        public string name { get; set; }
        private int _pageSize = 10;
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _current = 1;
        public int current
        {
            get { return _current; }
            set { _current = value; }
        }
        
    }

}
