/*
 * Three levels explicitly numbered 0 to 2, each value one less than the digit in its name.
 */
namespace DataEntityLayer
{
          public enum MoqaranahEnum
      {
          Moqaranah_Level1 =0,
          Moqaranah_Level2 =1,
          Moqaranah_Level3 =2, 
      
    }
}
