namespace SCM.Contract.ConvertValue.Cloud
{
    /// <summary>
    /// Converter of the print templates, named in the [ConvertValue] attributes of the print DTOs.
    /// </summary>
    public interface IPrintTemplateConvert
    {
    }
}
