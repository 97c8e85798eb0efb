/*
 * Value-type tally pairing an ID string with two counts, carrying no logic.
 */
namespace DataEntityLayer
{
    public struct ClusterBooks
    {
        public string TarafID { get; set; }
        public int BookCount { get; set; }
        public int MokararatCount {get; set;}
    }
}
