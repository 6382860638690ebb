namespace evrivo.excel.Abstractions.Dtos;

/// <summary>
/// 表头数据类
/// </summary>
public class ExcelHeader(string displayName,string excelFormat) {
    /// <summary>
    /// 显示名
    /// </summary>
    public string DisplayName { get; set; } = displayName;
    /// <summary>
    /// Excel格式化字符串
    /// </summary>
    public string? ExcelFormat { get; set; } = excelFormat;
}
