namespace evrivo.excel.Abstractions.Attributes;

/// <summary>
/// 构造函数
/// </summary>
/// <param name="headerName">表头名称</param>
/// <param name="excelFormat">Excel格式化字符串，仅支持DateTime及所有数字类型</param>
[AttributeUsage(AttributeTargets.Property)]
public class ExcelPropertyAttribute(string? headerName=null,string? excelFormat=null) : Attribute {
    /// <summary>
    /// 表头名称
    /// </summary>
    public string? HeaderName { get; set; } = headerName;

    /// <summary>
    /// Excel格式化字符串，仅支持DateTime及所有数字类型
    /// </summary>
    public string? ExcelFormat { get; set; } = excelFormat;
}
