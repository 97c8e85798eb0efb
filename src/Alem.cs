/*
 * Holds one record's fields in private fields behind plain get/set properties, with no validation
 * or other logic. Rotba and AqwalCount start at 0, and every string field stays null until it is
 * set.
 */
using System;


namespace DataEntityLayer
{
    public class Alem
    {
        string id;
        string rawyId;

        string   name;
        string shohra;
        string tabaka;
        /// <summary>
        /// Starts at 0, so a record whose Rotba was never set reads as rank 0 rather than as
        /// missing.
        /// </summary>
        int  rotba = 0;
        string wasfRotba;
        string  deathDate;
        int aqwalCount = 0;
        /// <summary>
        /// There is no initializer, but as an int field offset still defaults to 0, the same as
        /// rotba and aqwalCount.
        /// </summary>
        int offset;

        public String ID
        {
            set { id = value; }
            get { return id; }
        }
        public String RawyID
        {
            set { rawyId = value; }
            get { return rawyId; }
        }

        public String Name
        {
            set { name = value; }
            get { return name; }
        }
        public String Shohra
        {
            set {shohra=value;}
            get { return shohra; }
        }
        public String Tabaka
        {
            set {tabaka=value;}
            get { return tabaka; }
        }
        public int Rotba
        {
            set {rotba=value;}
            get { return rotba; }
        }
        public string WasfRotba
        {
            set { wasfRotba = value; }
            get { return wasfRotba; }
        }
        public string  DeathDate
        {
            set {deathDate=value;}
            get { return deathDate; }
        }
        public int AqwalCount
        {
            set {aqwalCount=value;}
            get { return aqwalCount; }
        }
        public int Offset
        {
            set { offset = value; }
            get { return offset; }
        }
    }
}
