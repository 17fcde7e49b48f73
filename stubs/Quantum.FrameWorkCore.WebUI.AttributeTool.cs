// Stand-in for the web framework's attributes (Quantum.FrameWorkCore.WebUI.AttributeTool), which are
// not in this repository. Each attribute only keeps the settings it is given, so that the framework,
// or a caller, can read them back by reflection; drawing grids and forms is the framework's work.
using System;

namespace Quantum.FrameWorkCore.WebUI.AttributeTool
{
    /// <summary>
    /// Grid column settings of a query DTO property.
    /// </summary>
    public class DTOQueryAttribute : Attribute
    {
        public int Width { get; set; }
        public bool IsHidden { get; set; }
        public bool IsSearch { get; set; }
        public bool NotSort { get; set; }
    }

    /// <summary>
    /// Form field settings of an edit DTO property, in the form group it is given.
    /// </summary>
    public class DTOEditAttribute : Attribute
    {
        public DTOEditAttribute()
        {
        }

        public DTOEditAttribute(string groupName)
        {
            GroupName = groupName;
        }

        public string GroupName { get; }
        public ControlType CType { get; set; }
        public int SortID { get; set; }
        public bool AddOnly { get; set; }
        public bool ReadOnly { get; set; }
        public bool DropDownListIsNeedEmpty { get; set; }
        public bool IsDigits { get; set; }
        public bool AutoComplateIsAdvancedSearch { get; set; }
        public bool AutoComplateIsMatch { get; set; }
        public string DefaultValue { get; set; }
        public string AutoComplateSourceUrl { get; set; }
        public string AutoComplateAdvancedSearchAction { get; set; }
        public Type AutoComplateAdvancedSearchType { get; set; }

        /// <summary>
        /// The kinds of form control.
        /// </summary>
        public enum ControlType
        {
            TextBox,
            Text,
            TextArea,
            Hidden,
            Hide,
            ReadOnly,
            CheckBox,
            Radio,
            DropDown,
            DropDownList,
            ComboBox,
            ComboBoxString,
            ComboBoxBool,
            AutoComplate,
            AutoComplete,
            MultiLanguage
        }
    }

    /// <summary>
    /// How a stored value is shown: a code:label list such as "Y:是,N:否", or a converter type and
    /// its argument.
    /// </summary>
    public class ConvertValueAttribute : Attribute
    {
        public ConvertValueAttribute(string values)
        {
            Values = values;
        }

        public ConvertValueAttribute(Type convertType, string argument)
        {
            ConvertType = convertType;
            Argument = argument;
        }

        public string Values { get; }
        public Type ConvertType { get; }
        public string Argument { get; }
    }

    /// <summary>
    /// Marks a key property.
    /// </summary>
    public class PrimaryKeyAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a property that imports leave out.
    /// </summary>
    public class NotImportAttribute : Attribute
    {
    }
}
