namespace evrivo.excel.Abstractions.Attributes;

/// <summary>
/// 忽略属性
/// </summary>
[AttributeUsage(AttributeTargets.Property)]
public class ExcelIgnoreAttribute : Attribute{ }
