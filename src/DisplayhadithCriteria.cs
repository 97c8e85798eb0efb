/*
 * Collects filter settings for displaying records. The constructor defaults three of the enum
 * filters to All, and GetInputs flattens the settings into an ordered string list.
 */
using System;
using System.Collections.Generic;

namespace DataEntityLayer
{
    public class DisplayhadithCriteria
    {
        public string ClusterID { get; set; }
        public HadithType HadithType { get; set; }
        public HokmType HokmTypes { get; set; }
        public int Sa7abyID { get; set; }
        public SonaType SonnaType { get; set; }
        public string StartPattern { get; set; }
        public TorokRowaya TorokRowaya { get; set; }
        public int TorokRowayaValue { get; set; }
        public DisplayhadithCriteria()
        {
            this.HadithType = HadithType.All;
            this.HokmTypes = HokmType.All;
            this.TorokRowaya = TorokRowaya.All;
        }
        /// <summary>
        /// Order is fixed: StartPattern first, then the names of the four enum values, then
        /// TorokRowayaValue. ClusterID and Sa7abyID are left out, and a null StartPattern is added
        /// as null.
        /// </summary>
        public List<string> GetInputs()
        {
            List<string> list = new List<string>();
            list.Add(StartPattern);
            list.Add(this.SonnaType.ToString());
            list.Add(this.HadithType.ToString());
            list.Add(this.TorokRowaya.ToString());
            list.Add(this.HokmTypes.ToString());
            list.Add(this.TorokRowayaValue.ToString());
            return list;
        }
        public bool ValidateInput()
        {
            throw new Exception("Function Is not implemented");
        }
    }
}
