using System;
using CustomReportsAssembly;
using System.Xml.Serialization;

/// <summary>
/// Supplies report components, listing what is available and building reports from a chosen set.
/// </summary>
public interface IReportProvider
{
    //To Get Avaiable components
    String GetAvailableComponents();

    //To Get Components through xml
    CustomReports GetReportxml(string IncludedComponents);
}
