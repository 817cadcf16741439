/*
 * Sixteen classes of identical shape, each holding two strings that XmlSerializer maps to XML
 * attributes named pt and en. None refers to another, and no type here picks which of the two
 * strings is read, so each class stands alone as a pair of attribute values on whatever element
 * contains it.
 */
using System.Xml.Serialization;

namespace time.track
{
    /// <summary>
    /// XmlSerializer can build this type because it has only the implicit public parameterless
    /// constructor and public read-write properties.
    /// </summary>
    public class HelpXMLAuxiliarTables
    {
        /// <summary>
        /// The attribute name comes from this argument, not the property name, so renaming the
        /// property leaves existing XML readable, while changing the argument does not.
        /// </summary>
        [XmlAttribute("pt")]
        public string pt { set; get; }
        /// <summary>
        /// When the attribute is absent during deserialization, the property keeps its default of
        /// null, so callers reading it must handle null.
        /// </summary>
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLDepartmentsEdit
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLCostCentersEdit
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesDetails
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepEmployeesDetails
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepEmployeesSchedules
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesWorkHours
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    /// <summary>
    /// Shares the exact layout of the class above, so both deserialize from the same attribute
    /// pair, and either one changes alone.
    /// </summary>
    public class HelpXMLRepAllEmployeesWorkHoursVh
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLEmplMonthWorkResume
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesExtraHours
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepEmployeesExtraHoursParam
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepEmplExtraHoursNightShift
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesVacacions
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesAbsences
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesAbsencesTypes
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        [XmlAttribute("en")]
        public string en { set; get; }
    }

    public class HelpXMLRepAllEmployeesAbsencesAllYear
    {
        [XmlAttribute("pt")]
        public string pt { set; get; }
        /// <summary>
        /// As with every class here, a null value is left out when serializing, so reading that
        /// output back restores null rather than an empty string.
        /// </summary>
        [XmlAttribute("en")]
        public string en { set; get; }
    }
}
