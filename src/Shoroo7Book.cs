/*
 * Four members explicitly numbered 0 to 3.
 */
namespace DataEntityLayer
{
   public enum Shoroo7Book
    {
       Awn =0,
       Bary =1,
       Nawawy =2,
       Tohfa =3
    }
}
