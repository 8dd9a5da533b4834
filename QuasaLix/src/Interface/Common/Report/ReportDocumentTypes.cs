/*
 * Report output bit flags: PDF is 1 and SpreadSheet is 2, so both together make 3.
 */
namespace QuasaLix.Interface.Common.Report
{
    using System;

    [Flags]
    public enum ReportDocumentTypes
    {
        None = 0,
        PDF = 1 << 0,
        SpreadSheet = 1 << 1,
    }
}
