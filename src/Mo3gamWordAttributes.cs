/*
 * Ten members implicitly numbered 0 to 9, with All first; Mo3gamWord's Note property has no member
 * here.
 */
namespace DataEntityLayer
{
    public enum Mo3gamWordAttributes 
       {
              All,
              Word ,
            Root,
   ElMo7eetData,
         ElFaaqData ,
         ElSa7a7 ,
         ElNehay ,
         Lesan,
         Tahzeeb,
        Offset
        }
}
