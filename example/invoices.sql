-- Two sample invoices; dates in the form that Mono.Data.Sqlite binds a DateTime in.
INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro,
   FEIDDocFchEmis, FEEMIRUCEmisor, FEEMIRznSoc, FERECRznSocRecep, FETOTTpoMoneda, FETOTMntTotal,
   FEFacturaSincronizada, FEQRImageName, FEQRImageType, FEPDFName, FEPDFType)
VALUES (1, '2026-01-15 00:00:00', 1001, '101', 'A', 1001,
   '2026-01-15 00:00:00', '210000000018', 'Comercial Norte SA', 'Consumidor Final', 'UYU', 1220.50,
   1, 'qr_1001.png', 'png', 'cfe_1001.pdf', 'pdf');
INSERT INTO FacturaElectronica (EmpresaId, FEFechaAlta, FECabId, FEIDDocTipoCFE, FEIDDocSerie, FEIDDocNro,
   FEIDDocFchEmis, FEEMIRUCEmisor, FEEMIRznSoc, FERECRznSocRecep, FETOTTpoMoneda, FETOTMntTotal)
VALUES (1, '2026-02-03 00:00:00', 1002, '111', 'A', 1002,
   '2026-02-03 00:00:00', '210000000018', 'Comercial Norte SA', 'Ferreteria Sur SRL', 'USD', 310.00);
