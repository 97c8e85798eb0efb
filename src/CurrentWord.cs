/*
 * Holds a word string paired with an integer rank, both set by the constructor.
 */
namespace DataEntityLayer
{
    public class CurrentWord
    {
        public string Value { get; set; }
        public int Rank { get; set; }

        public CurrentWord(string Value, int Rank)
        {
            this.Value = Value;
            this.Rank = Rank;
        }
    }
}
