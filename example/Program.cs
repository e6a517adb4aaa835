// The library's example: loads one invoice by its key, checks it, and scans the same key.
// Usage: mono FacturaElectronica.Example.exe <EmpresaId> <FEFechaAlta yyyy-MM-dd> <FECabId>
using System;
using System.Globalization;
using GeneXus.Programs;

class Program
{
   static void Main( string[] args )
   {
      facturaelectronica_bc invoice = new facturaelectronica_bc();
      // Arguments are parsed in key order: company as int, date with the invariant culture, header
      // id as long; a missing argument throws IndexOutOfRangeException and a malformed one
      // FormatException.
      invoice.Load(int.Parse(args[0]), DateTime.Parse(args[1], CultureInfo.InvariantCulture), long.Parse(args[2]));
      Console.WriteLine("Load: mode {0}, RcdFound73 {1}", invoice.Gx_mode, invoice.RcdFound73);
      // The total goes through the invariant culture so its decimal separator is a dot on any
      // machine locale.
      Console.WriteLine("  issuer {0} ({1}), receiver {2}, total {3} {4}", invoice.A15FEEMIRznSoc, invoice.A14FEEMIRUCEmisor,
         invoice.A28FERECRznSocRecep, invoice.A34FETOTTpoMoneda, invoice.A48FETOTMntTotal.ToString(CultureInfo.InvariantCulture));
      Console.WriteLine("  QR image file '{0}' type '{1}', PDF file '{2}' type '{3}'", invoice.A314FEQRImage_Filename,
         invoice.A314FEQRImage_Filetype, invoice.A420FEPDF_Filename, invoice.A420FEPDF_Filetype);
      invoice.Check();
      Console.WriteLine("Check: AnyError {0}, IsConfirmed {1}", invoice.AnyError, invoice.IsConfirmed);
      // Scans with the key fields Load left on the object, which the tests show hold the requested
      // key, so this is the command line's key.
      invoice.ScanKeyStart0173();
      Console.WriteLine("ScanKeyStart0173: RcdFound73 {0}", invoice.RcdFound73);
   }
}
