/*
 * Seven members explicitly numbered 0 to 6, with LesanEl3arab as the default.
 */
namespace DataEntityLayer
{
   public enum Mo3gamName
    {
       LesanEl3arab =0,
       AlNehaya=1 ,
       AlFa2q =2,
        Altahzeeb=3 ,
        AlSa7aa7=4 ,
        AlMo7eet=5 ,
       AlMaqayees=6
    }
}
