using System.Reflection;
using System.Runtime.InteropServices;

// 程序集的常规信息。MainForm2/MainForm3 的标题和 AboutBox 读取这些特性
// （Form.ProductName 即 AssemblyProduct）。
[assembly: AssemblyTitle("交通行政执法文书制作系统")]
[assembly: AssemblyProduct("交通行政执法文书制作系统")]
[assembly: AssemblyCopyright("版权所有(C) 示例科技有限公司")]

// 将 ComVisible 设置为 false 使此程序集中的类型对 COM 组件不可见。
[assembly: ComVisible(false)]

[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Enforce.Tests")]
