/*
 * Paged query criteria. Field initialisers start pageSize at 10 and current at 1, and the setters
 * accept any value, including 0 or negatives.
 */
namespace ZrProjectManage.Model
{
    public class projectInfoFilter
    {
        public string name { get; set; }
        public string areaCode { get; set; }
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
