/*
 * Holds search criteria as a struct of plain get/set properties, with no validation or derived
 * values. Because it is a value type, assigning or passing it copies every field, so changing a
 * copy does not change the caller's instance.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace DataEntityLayer
{
    public struct AlemSearchInput
    {
        string _Name;
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        string _DeathDate;
        public string DeathDate
        {
            get { return _DeathDate; }
            set { _DeathDate = value; }
        }

        string _Tabaqa;
        public string Tabaqa
        {
            get { return _Tabaqa; }
            set { _Tabaqa = value; }
        }

        string _Wasf;
        public string Wasf
        {
            get { return _Wasf; }
            set { _Wasf = value; }
        }
        /// <summary>
        /// A default instance leaves QawlCount at 0 and every string property at null, because a
        /// struct's fields start zeroed; readers of unset criteria must allow for null.
        /// </summary>
        int _QawlCount;
        public int QawlCount
        {
            get { return _QawlCount; }
            set { _QawlCount = value; }
        }

        string _QawlCountSymbol;
        public string QawlCountSymbol
        {
            get { return _QawlCountSymbol; }
            set { _QawlCountSymbol = value; }
        }
        string _Rotba;
        public string Rotba
        {
            get { return _Rotba; }
            set { _Rotba = value; }
        }
    }
}
