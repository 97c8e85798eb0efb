/*
 * Carries input settings as public fields and a file path; CountHadithMawade3 starts at -1, others
 * keep defaults.
 */
namespace DataEntityLayer
{
    public class TakhreegRasaelInput
    {
        public int CountBlockType;
        public string SelectedBooks;
        public BlockType BlockType;
        public EhalaType Ehala;
        public TakhreegHadith takhreegAhadithMode; // Takhreeg Hadith
        public TakhreegAyat takhreegAyatMode; // TakhreegAyat
        public int CountHadithMawade3 = -1;

        public string FilePath{get; set;}

    }
}
