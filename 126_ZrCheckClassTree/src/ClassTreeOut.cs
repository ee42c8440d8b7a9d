namespace ZrCheckClassTree
{
    /// <summary>The node clicked in the check-class tree.</summary>
    public class ClassTreeOut
    {
        /// <summary>True for a check class; false for a grouping node.</summary>
        public bool IsCheckClass { get; set; }
        public string ZrCode { get; set; }
        public string Name { get; set; }
    }
}
