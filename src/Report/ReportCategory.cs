/*
 * A tree node for report categories with id, name, link and child categories.
 */
using System.Collections.Generic;
using System.Linq;

namespace SCM.Cloud.DTO.Report
{
    public class ReportCategory
    {
        public string CategoryID { get; set; }
        public string CategoryName { get; set; }
        public string ActionLink { get; set; }

        public IEnumerable<ReportCategory> SubCategories { get; set; }

        /// <summary>
        /// Null and empty children both give false; Count() walks the whole sequence unless it is a
        /// collection.
        /// </summary>
        public bool HasNextLevel()
        {
            return SubCategories != null && SubCategories.Count() > 0;
        }

    }
}
