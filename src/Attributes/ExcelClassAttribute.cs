namespace evrivo.excel.Abstractions.Attributes;

/// <param name="worksheetName">Excel工作表名称</param>
[AttributeUsage(AttributeTargets.Class)]
public class ExcelClassAttribute(string worksheetName) : Attribute {
    /// <summary>
    /// Excel工作表名称
    /// </summary>
    public string WorksheetName { get; set; } = worksheetName;
}
