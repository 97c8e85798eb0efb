/*
 * Pairs a book ID with a page ID; the constructor sets both without checks.
 */
namespace DataEntityLayer
{
    public class Page
    {
        public string BookID { get; set; }
        public string PageID { get; set; }
        public Page(string BookID, string PageID)
        {
            this.BookID = BookID;
            this.PageID = PageID;
        }
    }
}
