/*
 * Exercises facturaelectronica_bc against a real SQLite file: the constructor builds a new
 * database from the schema script, stores one invoice, and points the data store at it through
 * GX_DATASOURCE. xUnit creates a new class instance for each test, so each test starts from its
 * own database. The tests cover loading a stored and an unknown key, scanning by key through a
 * subclass, and Check resetting its flags.
 */
using System;
using System.IO;
using GeneXus.Programs;
using Mono.Data.Sqlite;
using Xunit;

public class FacturaElectronicaTests
{
   static readonly DateTime FechaAlta = new DateTime(2026, 1, 15);

   // A fresh database from the schema, with invoice (1, 2026-01-15, 1001) stored; FERECCP is null.
   public FacturaElectronicaTests( )
   {
      // A GUID file name in the temp folder keeps databases apart; the variable must be set before
      // any business component runs a cursor, since the data store reads it when it opens its
      // connection.
      string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
      Environment.SetEnvironmentVariable("GX_DATASOURCE", path);
      using ( SqliteConnection connection = new SqliteConnection("Data Source=" + path) )
      {
         connection.Open();
         SqliteCommand command = new SqliteCommand(File.ReadAllText("FacturaElectronica.sql") +
            "INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEEMIRznSoc, FETOTMntTotal, FEIDDocFchEmis," +
            " FEFacturaSincronizada, FEQRImageName, FEQRImageType, FEPDFName, FEPDFType) VALUES (1, '2026-01-15 00:00:00', 1001," +
            " 'Comercial Norte SA', 1220.5, '2026-01-14 00:00:00', 1, 'qr_1001.png', 'png', 'cfe_1001.pdf', 'pdf');", connection);
         command.ExecuteNonQuery();
      }
   }

   class Scanner : facturaelectronica_bc
   {
      public void Next( ) { ScanKeyNext0173(); }
   }

   [Fact]
   public void LoadFindsTheStoredInvoiceThenResetsForAnUnknownKey( )
   {
      facturaelectronica_bc invoice = new facturaelectronica_bc();
      invoice.Load(1, FechaAlta, 1001);
      Assert.Equal("UPD", invoice.Gx_mode);
      Assert.Equal(1, invoice.RcdFound73);
      Assert.Equal("Comercial Norte SA", invoice.A15FEEMIRznSoc);
      Assert.Equal(1220.5m, invoice.A48FETOTMntTotal);
      Assert.Equal(new DateTime(2026, 1, 14), invoice.A7FEIDDocFchEmis);
      Assert.True(invoice.A324FEFacturaSincronizada);
      Assert.False(invoice.n15FEEMIRznSoc);
      // FERECCP is null in the row, so its null flag is set and its value reads as an empty
      // string.
      Assert.True(invoice.n32FERECCP);
      Assert.Equal("", invoice.A32FERECCP);
      Assert.Equal("qr_1001.png", invoice.A314FEQRImage_Filename);
      Assert.Equal("png", invoice.A314FEQRImage_Filetype);
      Assert.Equal("cfe_1001.pdf", invoice.A420FEPDF_Filename);
      Assert.Equal("pdf", invoice.A420FEPDF_Filetype);
      Assert.Equal(1001, invoice.Z3FECabId);
      Assert.Equal(FechaAlta, invoice.Z2FEFechaAlta);

      // An unknown key turns the object to insert mode, clears the data fields and their null
      // flags, and keeps the requested key.
      invoice.Load(1, FechaAlta, 1002);
      Assert.Equal("INS", invoice.Gx_mode);
      Assert.Equal(0, invoice.RcdFound73);
      Assert.Equal("", invoice.A15FEEMIRznSoc);
      Assert.Equal(0m, invoice.A48FETOTMntTotal);
      Assert.False(invoice.n32FERECCP);
      Assert.Equal("", invoice.A420FEPDF_Filename);
      Assert.Equal(1002, invoice.A3FECabId);
      Assert.Equal(FechaAlta, invoice.A2FEFechaAlta);
   }

   [Fact]
   public void ScanReadsTheRowOfTheKeyAndKeepsTheFieldsWhenThereIsNone( )
   {
      Scanner invoice = new Scanner();
      invoice.A1EmpresaId = 1;
      invoice.A2FEFechaAlta = FechaAlta;
      invoice.A3FECabId = 1001;
      invoice.ScanKeyStart0173();
      Assert.Equal(1, invoice.RcdFound73);
      Assert.Equal("Comercial Norte SA", invoice.A15FEEMIRznSoc);
      Assert.True(invoice.n32FERECCP);
      Assert.Equal("qr_1001.png", invoice.A314FEQRImage_Filename);
      Assert.Equal("png", invoice.A314FEQRImage_Filetype);
      // The key matches one row, so the next read finds none: RcdFound73 drops to 0 while fields
      // keep the values last read.
      invoice.Next();
      Assert.Equal(0, invoice.RcdFound73);
      Assert.Equal("Comercial Norte SA", invoice.A15FEEMIRznSoc);

      invoice.A3FECabId = 1002;
      invoice.ScanKeyStart0173();
      Assert.Equal(0, invoice.RcdFound73);
      Assert.Equal("Comercial Norte SA", invoice.A15FEEMIRznSoc);
   }

   [Fact]
   public void CheckRunsTheChecksOfTheModeFromACleanSlate( )
   {
      facturaelectronica_bc invoice = new facturaelectronica_bc();
      invoice.Load(1, FechaAlta, 1001);
      // Both flags start at 1 so the asserts show Check clears them instead of just seeing
      // defaults.
      invoice.AnyError = 1;
      invoice.IsConfirmed = 1;
      invoice.Check();
      Assert.Equal(0, invoice.AnyError);
      Assert.Equal(0, invoice.IsConfirmed);
      Assert.Equal("UPD", invoice.Gx_mode);
   }
}
