/*
 * Plain data holder of five settable string properties, with no behaviour or validation of its
 * own.
 */
namespace DataEntityLayer
{
    public class SelectedBook
    {
        public string AuthorName { get; set; }
        public string BookID { get; set; }
        public string BookName { get; set; }
        public string CategoryName { get; set; }
        public string MasdarType { get; set; }
    }
}
