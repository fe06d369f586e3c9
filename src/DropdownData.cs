/*
 * Supplies a fixed list of three dropdown items, each pairing a newly generated GUID with a
 * description.
 */
using System;
using System.Collections.Generic;
using System.Web;

namespace WebApplication6
{
    public class DropdownData
    {
        private Guid _PrototypeStructureID;
        private string _Description;

        public Guid PrototypeStructureID
        {
            get { return _PrototypeStructureID; }
            set { _PrototypeStructureID = value; }
        }

        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Builds a new list on every call, so the GUIDs differ from call to call and an ID taken
        /// from one call's list matches nothing in a later call's list.
        /// </summary>
        public static List<DropdownData> GetData()
        {
            List<DropdownData> data = new List<DropdownData>();
            data.Add(new DropdownData { PrototypeStructureID = System.Guid.NewGuid(), Description = "Testing 1" });
            data.Add(new DropdownData { PrototypeStructureID = System.Guid.NewGuid(), Description = "Testing 2" });
            data.Add(new DropdownData { PrototypeStructureID = System.Guid.NewGuid(), Description = "Testing 3" });
            return data;
        }
    }
}
