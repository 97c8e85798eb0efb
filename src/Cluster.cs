/*
 * Holds one record's identifiers, two counts and four enum classifications behind plain get/set
 * properties, with no logic of its own.
 */
using System;

namespace DataEntityLayer 
{
    public class Cluster
        
    {
        string id;
        string bookID;
        int mokararatCount = 0;
        int sa7abaCount = 0;

        /// <summary>
        /// Unset, these four fields hold 0, which is no declared member of their enums, since each
        /// of those enums starts at 1. Any test against a named member is therefore false until the
        /// field is set.
        /// </summary>
        TorokRowaya torokRowya ;
        HokmType hokmType ;
        HadithType hadithType ;
        SonaType sonaType ;

        /// <summary>
        /// There is no initializer; as an int field, offset defaults to 0.
        /// </summary>
        int offset;
        string bhId;
        string tarafId;

        #region Properties

        public String ID
        {
            set { id = value; }
            get { return id; }
        }
        public String BookID
        {
            set { bookID = value; }
            get { return bookID; }
        }
        

        /// <summary>
        /// The property has the same name as its enum type, so inside this class TorokRowaya can
        /// mean either, and C# picks the type or the property by context; the same holds for
        /// HokmType, HadithType and SonaType.
        /// </summary>
        public TorokRowaya TorokRowaya
        {
            set { torokRowya = value; }
            get { return torokRowya; }
        }
        public HokmType HokmType
        {
            set { hokmType = value; }
            get { return hokmType; }
        }
        public HadithType HadithType
        {
            set { hadithType = value; }
            get { return hadithType; }
        }
        public SonaType SonaType
        {
            set { sonaType = value; }
            get { return sonaType; }
        }

        public int MokararatCount
        {
            set { mokararatCount = value; }
            get { return mokararatCount; }
        }
        public int Sa7abaCount
        {
            set { sa7abaCount = value; }
            get { return sa7abaCount; }
        }
      
        public int Offset
        {
            set { offset = value; }
            get { return offset; }
        }
        public string BHID
        {
            set { bhId = value; }
            get { return bhId; }
        }
        public string TarafID
        {
            set { tarafId = value; }
            get { return tarafId; }
        }
        #endregion

    }
}
