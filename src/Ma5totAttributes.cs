/*
 * Seven members implicitly numbered 0 to 6, with All first as 0.
 */
namespace DataEntityLayer
{
    public enum Ma5totAttributes
    { 
       All,
       Ma5totName,
       Author,
       DeathDate,
       NumOfPapers,
       MasdarElMa5tot,
        NameOfNase5
    }
}
