using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace DataEntityLayer
{
    public class AlemQawlDetails
    {

        public static bool operator ==(AlemQawlDetails temp1, AlemQawlDetails temp2)
        {
            // Both null are equal and one null is not; otherwise Equals decides.
            if ((object)temp1 == null || (object)temp2 == null)
                return (object)temp1 == (object)temp2;
            return temp1.Equals(temp2);
        }

        /// <summary>
        /// Equal only when both AlemID and RawyID match; anything that is not an AlemQawlDetails is
        /// never equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            AlemQawlDetails temp = obj as AlemQawlDetails;

            if ((object)temp == null)
            {
                return false;
            }
            else
            {
                return ((temp.AlemID == this.AlemID) && (temp.RawyID == this.RawyID));
            }
        }
        /// <summary>
        /// Hashes AlemID and RawyID, the fields that Equals compares.
        /// </summary>
        public override int GetHashCode()
        {
            return AlemID.GetHashCode() ^ RawyID.GetHashCode();
        }
        /// <summary>
        /// Inherits the AlemID and RawyID rule and null behavior of ==.
        /// </summary>
        public static bool operator !=(AlemQawlDetails temp1, AlemQawlDetails temp2)
        {
            return !(temp1 == temp2);
        }

        public string AlemName = "";
        public string RawyName = "";
        public string Qawl = "";
        public int RawyID = 0;
        public int AlemID = 0;
        long offset;
        public long Offset
        {
            get { return offset; }
            set { offset = value; }
        }
    }

}
