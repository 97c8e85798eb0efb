/*
 * Four levels explicitly numbered 0 to 3, so each value is one less than the digit in its name.
 */
namespace DataEntityLayer
{
  public  enum ArdhadithEnum
      {
          DisplayHadith_Level1 =0,
          DisplayHadith_Level2 =1,
          DisplayHadith_Level3 =2, 
          DisplayHadith_Level4 =3,
    }
}
