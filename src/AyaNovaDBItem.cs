/*
 * Holds one database entry's path, registered name, two timestamps and highest work order number,
 * exposing them read-only, with the dates and number as strings. The full constructor builds a
 * normal entry, while the path-only one flags a control item.
 */
using System;

namespace AyaImport
{
    public class AyaNovaDBItem
    {
        private string path;
        private string regto;
        private DateTime databaseLastModified;
        private DateTime workorderLastCreated;
        private long highestWorkorderNumber;
        private bool bControlItem;
        public AyaNovaDBItem(string strpath, string strregto, DateTime dtDatabaseLastModified, DateTime dtWorkorderLastCreated, long lHighestWorkorderNumber)
        {
            path = strpath;
            regto = strregto;
            databaseLastModified = dtDatabaseLastModified;
            workorderLastCreated = dtWorkorderLastCreated;
            highestWorkorderNumber = lHighestWorkorderNumber;
            bControlItem = false;
        }
        /// <summary>
        /// Marks a control item and sets only the path, so RegTo returns null, the dates read as
        /// DateTime.MinValue and HighestWorkorderNumber returns "0".
        /// </summary>
        public AyaNovaDBItem(string strpath)
        {
            path = strpath;
            bControlItem = true;
        }
        public string Path { get { return path; } }
        public string RegTo { get { return regto; } }
        /// <summary>
        /// ToString formats with the current culture, so text varies by locale.
        /// </summary>
        public string DatabaseLastModified { get { return databaseLastModified.ToString(); } }
        public string WorkorderLastCreated { get { return workorderLastCreated.ToString(); } }
        public string HighestWorkorderNumber { get { return highestWorkorderNumber.ToString(); } }
        public bool ControlItem { get { return bControlItem; } }
    }
}
