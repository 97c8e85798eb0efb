using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
namespace DataEntityLayer
{
    public class AlemQawlDetails
    {

        public static bool operator ==(AlemQawlDetails temp1, AlemQawlDetails temp2)
        {
            // Compares only RawyID, while Equals also requires AlemID to match, so == and Equals
            // can disagree. Either operand being null throws, since members are read directly.
            if (temp1.RawyID == temp2.RawyID)
            {
                return true;
            }
            else
            {
                return false;
            }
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
                AlemQawlDetails tmp = (AlemQawlDetails)obj;
                return ((tmp.AlemID == this.AlemID) && (tmp.RawyID == this.RawyID));
            }
        }
        /// <summary>
        /// Uses the reference-based base hash, so two equal instances usually hash differently and
        /// hashed collections will not treat them as duplicates.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        /// <summary>
        /// Inherits the RawyID-only rule and null behavior of ==.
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
