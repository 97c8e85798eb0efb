/*
 * Powers of two from 1 to 16 without [Flags]; All is its own bit 16, and no member is 0.
 */
namespace DataEntityLayer
{
    public enum TorokRowaya 
    {
        Ghareeb  =1, 
        Azeez  =2, 
        Mashhour =4, 
        Motawater  =8,
        All =16
    }
}
