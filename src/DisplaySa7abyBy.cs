/*
 * Seven members explicitly numbered 0 to 6, with Empty as 0 and therefore the default.
 */
namespace DataEntityLayer
{
    public enum DisplaySa7abyBy
    {
        Empty  =0,
        Marweyat =1,
        Balad2qama =2,
        BaladWafah =3,
        Nasab =4,
        Rotba =5, 
        Sabeqoon=6 
    }
}
