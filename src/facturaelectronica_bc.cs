/*
 * Reads one FacturaElectronica row, addressed by EmpresaId, FEFechaAlta and FECabId, into a large
 * set of public fields, and runs the checks for the current mode. Load stores the key, and
 * getEqualNoModal probes for the row with GetKey0173 to pick "INS" or "UPD". getByPrimaryKey then
 * queries again, copies each column from slot 0 of its cursor buffer into an A field with its n
 * flag, snapshots the key into the Z fields, and calls standaloneModal and Load0173 under a
 * temporary "DSP" mode. Gx_mode, RcdFound73, AnyError and IsConfirmed are the state these methods
 * share, so Load must clear AnyError before the lookup, and Check dispatches on the mode that Load
 * left. The cursor numbers 27 and 39 index the definition array built by
 * facturaelectronica_bc__default, which pr_default receives in the constructor.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		#region GeneXus Exclusive

		/// <summary>
		/// Fills every A field and n flag from the row that matches the current A1EmpresaId,
		/// A2FEFechaAlta and A3FECabId. RcdFound73 ends as 1 when the row is read and Load0173
		/// raises no error, or as 0 with the non-key fields cleared. The key fields must be set
		/// before the call, and the caller's Gx_mode is back in force on return on both paths.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor BC000129 */
			pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Any status other than 101 from cursor 27 counts as a found row; 101 sends control to
			// the else branch, which clears the non-key fields instead of copying them.
			if ( (pr_default.getStatus(27) != 101) )
			{
				// Snapshots the key into the Z fields before the key fields are reassigned from
				// the buffers below; ZM0173 acts only for 15 or 0, and 15 is what is passed here.
				ZM0173( 15) ;
				// Set before Load0173 runs, because the AnyError test after Load0173 can still
				// turn this back to 0.
				RcdFound73 = 1;
				// From here each column is read from slot 0 of its BC000129 buffer, the first row
				// the cursor returned. Each value is followed at once by its n flag from the
				// matching bool buffer, so a value and its flag always come from the same row.
				A426FECorreoReceptorPDF = BC000129_A426FECorreoReceptorPDF[0] ;
				n426FECorreoReceptorPDF = BC000129_n426FECorreoReceptorPDF[0] ;
				A427FECorreoReceptorPDFEnviado = BC000129_A427FECorreoReceptorPDFEnviado[0] ;
				n427FECorreoReceptorPDFEnviado = BC000129_n427FECorreoReceptorPDFEnviado[0] ;
				A428FECorreoReceptorMailMensajeID = BC000129_A428FECorreoReceptorMailMensajeID[0] ;
				n428FECorreoReceptorMailMensajeID = BC000129_n428FECorreoReceptorMailMensajeID[0] ;
				A321FEFacturaIdUnico = BC000129_A321FEFacturaIdUnico[0] ;
				n321FEFacturaIdUnico = BC000129_n321FEFacturaIdUnico[0] ;
				A324FEFacturaSincronizada = BC000129_A324FEFacturaSincronizada[0] ;
				n324FEFacturaSincronizada = BC000129_n324FEFacturaSincronizada[0] ;
				A493FEFacturaSincornizadaInstalaci = BC000129_A493FEFacturaSincornizadaInstalaci[0] ;
				n493FEFacturaSincornizadaInstalaci = BC000129_n493FEFacturaSincornizadaInstalaci[0] ;
				A344FEFinInterfase = BC000129_A344FEFinInterfase[0] ;
				n344FEFinInterfase = BC000129_n344FEFinInterfase[0] ;
				A378FEIDUnico = BC000129_A378FEIDUnico[0] ;
				n378FEIDUnico = BC000129_n378FEIDUnico[0] ;
				A384FERespuestaConfirmada = BC000129_A384FERespuestaConfirmada[0] ;
				n384FERespuestaConfirmada = BC000129_n384FERespuestaConfirmada[0] ;
				A494FECompSolucionado = BC000129_A494FECompSolucionado[0] ;
				n494FECompSolucionado = BC000129_n494FECompSolucionado[0] ;
				A495FEIDDocOriginalTipoCFE = BC000129_A495FEIDDocOriginalTipoCFE[0] ;
				n495FEIDDocOriginalTipoCFE = BC000129_n495FEIDDocOriginalTipoCFE[0] ;
				A496FEIDDocOriginalSerie = BC000129_A496FEIDDocOriginalSerie[0] ;
				n496FEIDDocOriginalSerie = BC000129_n496FEIDDocOriginalSerie[0] ;
				A497FEIDDocOriginalNro = BC000129_A497FEIDDocOriginalNro[0] ;
				n497FEIDDocOriginalNro = BC000129_n497FEIDDocOriginalNro[0] ;
				A500FECARUCEmisor = BC000129_A500FECARUCEmisor[0] ;
				n500FECARUCEmisor = BC000129_n500FECARUCEmisor[0] ;
				A501FECATipoDocMdte = BC000129_A501FECATipoDocMdte[0] ;
				n501FECATipoDocMdte = BC000129_n501FECATipoDocMdte[0] ;
				A502FECAPais = BC000129_A502FECAPais[0] ;
				n502FECAPais = BC000129_n502FECAPais[0] ;
				A503FECADocMdte = BC000129_A503FECADocMdte[0] ;
				n503FECADocMdte = BC000129_n503FECADocMdte[0] ;
				A504FECANombreMdte = BC000129_A504FECANombreMdte[0] ;
				n504FECANombreMdte = BC000129_n504FECANombreMdte[0] ;
				A505FECAEncriptada = BC000129_A505FECAEncriptada[0] ;
				n505FECAEncriptada = BC000129_n505FECAEncriptada[0] ;
				A512FECertificadoThumbPrint = BC000129_A512FECertificadoThumbPrint[0] ;
				n512FECertificadoThumbPrint = BC000129_n512FECertificadoThumbPrint[0] ;
				A513FEFacturaEnUso = BC000129_A513FEFacturaEnUso[0] ;
				n513FEFacturaEnUso = BC000129_n513FEFacturaEnUso[0] ;
				A542FEFacturaEstacionTrabajo = BC000129_A542FEFacturaEstacionTrabajo[0] ;
				n542FEFacturaEstacionTrabajo = BC000129_n542FEFacturaEstacionTrabajo[0] ;
				A543FEFacturaUsuarioGenera = BC000129_A543FEFacturaUsuarioGenera[0] ;
				n543FEFacturaUsuarioGenera = BC000129_n543FEFacturaUsuarioGenera[0] ;
				A315FEQRImageName = BC000129_A315FEQRImageName[0] ;
				n315FEQRImageName = BC000129_n315FEQRImageName[0] ;
				// The QR file name is derived from the stored name column as soon as that column
				// is read, so it already matches before standaloneModal copies it again.
				A314FEQRImage_Filename = A315FEQRImageName;
				A422FEPDFType = BC000129_A422FEPDFType[0] ;
				n422FEPDFType = BC000129_n422FEPDFType[0] ;
				// The PDF file type follows the stored PDF type column in the same way, one copy
				// with no n flag of its own.
				A420FEPDF_Filetype = A422FEPDFType;
				A316FEQRImageType = BC000129_A316FEQRImageType[0] ;
				n316FEQRImageType = BC000129_n316FEQRImageType[0] ;
				// The QR image file type is taken from the stored QR type column, as the file name
				// above is from the stored QR name column.
				A314FEQRImage_Filetype = A316FEQRImageType;
				A421FEPDFName = BC000129_A421FEPDFName[0] ;
				n421FEPDFName = BC000129_n421FEPDFName[0] ;
				// Completes the four derived file fields; each is a plain copy of a stored column,
				// so changing a source column later needs standaloneModal to bring its copy up to
				// date.
				A420FEPDF_Filename = A421FEPDFName;
				// The key fields are overwritten with the values the row returns; because the
				// cursor filters on these same three values, they normally equal the key that was
				// asked for.
				A1EmpresaId = BC000129_A1EmpresaId[0] ;
				// SobreId and SobreEEId carry n flags, unlike the three key fields, which are
				// assigned here without one.
				A157SobreId = BC000129_A157SobreId[0] ;
				n157SobreId = BC000129_n157SobreId[0] ;
				A236SobreEEId = BC000129_A236SobreEEId[0] ;
				n236SobreEEId = BC000129_n236SobreEEId[0] ;
				// The date part of the key is taken back from the row too, so the Z snapshot taken
				// later holds exactly the stored value.
				A2FEFechaAlta = BC000129_A2FEFechaAlta[0] ;
				A3FECabId = BC000129_A3FECabId[0] ;
				A4FEIDDocTipoCFE = BC000129_A4FEIDDocTipoCFE[0] ;
				n4FEIDDocTipoCFE = BC000129_n4FEIDDocTipoCFE[0] ;
				A5FEIDDocSerie = BC000129_A5FEIDDocSerie[0] ;
				n5FEIDDocSerie = BC000129_n5FEIDDocSerie[0] ;
				A6FEIDDocNro = BC000129_A6FEIDDocNro[0] ;
				n6FEIDDocNro = BC000129_n6FEIDDocNro[0] ;
				A571FEIDDocNroInterno = BC000129_A571FEIDDocNroInterno[0] ;
				n571FEIDDocNroInterno = BC000129_n571FEIDDocNroInterno[0] ;
				A7FEIDDocFchEmis = BC000129_A7FEIDDocFchEmis[0] ;
				n7FEIDDocFchEmis = BC000129_n7FEIDDocFchEmis[0] ;
				A572FEIDDocFchValor = BC000129_A572FEIDDocFchValor[0] ;
				n572FEIDDocFchValor = BC000129_n572FEIDDocFchValor[0] ;
				A8FEIDDocTipoTraslado = BC000129_A8FEIDDocTipoTraslado[0] ;
				n8FEIDDocTipoTraslado = BC000129_n8FEIDDocTipoTraslado[0] ;
				A520FEIDDOCIndPropiedadType = BC000129_A520FEIDDOCIndPropiedadType[0] ;
				n520FEIDDOCIndPropiedadType = BC000129_n520FEIDDOCIndPropiedadType[0] ;
				A521FEIDDOCTipoDocProp = BC000129_A521FEIDDOCTipoDocProp[0] ;
				n521FEIDDOCTipoDocProp = BC000129_n521FEIDDOCTipoDocProp[0] ;
				A522FEIDDOCCodPaisProp = BC000129_A522FEIDDOCCodPaisProp[0] ;
				n522FEIDDOCCodPaisProp = BC000129_n522FEIDDOCCodPaisProp[0] ;
				A523FEIDDOCDocProp = BC000129_A523FEIDDOCDocProp[0] ;
				n523FEIDDOCDocProp = BC000129_n523FEIDDOCDocProp[0] ;
				A524FEIDDOCDocPropExt = BC000129_A524FEIDDOCDocPropExt[0] ;
				n524FEIDDOCDocPropExt = BC000129_n524FEIDDOCDocPropExt[0] ;
				A525FEIDDOCRznSocType = BC000129_A525FEIDDOCRznSocType[0] ;
				n525FEIDDOCRznSocType = BC000129_n525FEIDDOCRznSocType[0] ;
				A9FEIDDocPeriodoDesde = BC000129_A9FEIDDocPeriodoDesde[0] ;
				n9FEIDDocPeriodoDesde = BC000129_n9FEIDDocPeriodoDesde[0] ;
				A10FEIDDocPeriodoHasta = BC000129_A10FEIDDocPeriodoHasta[0] ;
				n10FEIDDocPeriodoHasta = BC000129_n10FEIDDocPeriodoHasta[0] ;
				// Amounts and rates from here on are decimal, as their buffers are, so values keep
				// the scale the data store returns, with no binary floating-point rounding.
				A11FEIDDocMntBruto = BC000129_A11FEIDDocMntBruto[0] ;
				n11FEIDDocMntBruto = BC000129_n11FEIDDocMntBruto[0] ;
				A12FEIDDocFmaPago = BC000129_A12FEIDDocFmaPago[0] ;
				n12FEIDDocFmaPago = BC000129_n12FEIDDocFmaPago[0] ;
				A13FEIDDocFchVenc = BC000129_A13FEIDDocFchVenc[0] ;
				n13FEIDDocFchVenc = BC000129_n13FEIDDocFchVenc[0] ;
				A311FEIDDocClauVenta = BC000129_A311FEIDDocClauVenta[0] ;
				n311FEIDDocClauVenta = BC000129_n311FEIDDocClauVenta[0] ;
				A312FEIDDocModVenta = BC000129_A312FEIDDocModVenta[0] ;
				n312FEIDDocModVenta = BC000129_n312FEIDDocModVenta[0] ;
				A313FEIDDocViaTransp = BC000129_A313FEIDDocViaTransp[0] ;
				n313FEIDDocViaTransp = BC000129_n313FEIDDocViaTransp[0] ;
				A435FEIDDocInfoAdicionalDoc = BC000129_A435FEIDDocInfoAdicionalDoc[0] ;
				n435FEIDDocInfoAdicionalDoc = BC000129_n435FEIDDocInfoAdicionalDoc[0] ;
				A516FEIDDOCIndIVAalDiaType = BC000129_A516FEIDDOCIndIVAalDiaType[0] ;
				n516FEIDDOCIndIVAalDiaType = BC000129_n516FEIDDOCIndIVAalDiaType[0] ;
				A517FEIDDOCSecProf = BC000129_A517FEIDDOCSecProf[0] ;
				n517FEIDDOCSecProf = BC000129_n517FEIDDOCSecProf[0] ;
				A518FEIDDOCIndPagCta3ros = BC000129_A518FEIDDOCIndPagCta3ros[0] ;
				n518FEIDDOCIndPagCta3ros = BC000129_n518FEIDDOCIndPagCta3ros[0] ;
				A519FEIDDOCIndCobPropia = BC000129_A519FEIDDOCIndCobPropia[0] ;
				n519FEIDDOCIndCobPropia = BC000129_n519FEIDDOCIndCobPropia[0] ;
				A14FEEMIRUCEmisor = BC000129_A14FEEMIRUCEmisor[0] ;
				n14FEEMIRUCEmisor = BC000129_n14FEEMIRUCEmisor[0] ;
				A15FEEMIRznSoc = BC000129_A15FEEMIRznSoc[0] ;
				n15FEEMIRznSoc = BC000129_n15FEEMIRznSoc[0] ;
				A16FEEMINomComercial = BC000129_A16FEEMINomComercial[0] ;
				n16FEEMINomComercial = BC000129_n16FEEMINomComercial[0] ;
				A17FEEMIGiroEmis = BC000129_A17FEEMIGiroEmis[0] ;
				n17FEEMIGiroEmis = BC000129_n17FEEMIGiroEmis[0] ;
				A19FEEMICorreoEmisor = BC000129_A19FEEMICorreoEmisor[0] ;
				n19FEEMICorreoEmisor = BC000129_n19FEEMICorreoEmisor[0] ;
				A20FEEMIEmiSucursal = BC000129_A20FEEMIEmiSucursal[0] ;
				n20FEEMIEmiSucursal = BC000129_n20FEEMIEmiSucursal[0] ;
				A21FEEMICdgDGISucur = BC000129_A21FEEMICdgDGISucur[0] ;
				n21FEEMICdgDGISucur = BC000129_n21FEEMICdgDGISucur[0] ;
				A22FEEMIDomFiscal = BC000129_A22FEEMIDomFiscal[0] ;
				n22FEEMIDomFiscal = BC000129_n22FEEMIDomFiscal[0] ;
				A23FEEMICiudad = BC000129_A23FEEMICiudad[0] ;
				n23FEEMICiudad = BC000129_n23FEEMICiudad[0] ;
				A24FEEMIDepartamento = BC000129_A24FEEMIDepartamento[0] ;
				n24FEEMIDepartamento = BC000129_n24FEEMIDepartamento[0] ;
				A436FEEMIInfoAdicionalEmisor = BC000129_A436FEEMIInfoAdicionalEmisor[0] ;
				n436FEEMIInfoAdicionalEmisor = BC000129_n436FEEMIInfoAdicionalEmisor[0] ;
				A25FERECTipoDocRecep = BC000129_A25FERECTipoDocRecep[0] ;
				n25FERECTipoDocRecep = BC000129_n25FERECTipoDocRecep[0] ;
				A26FERECCodPaisRecep = BC000129_A26FERECCodPaisRecep[0] ;
				n26FERECCodPaisRecep = BC000129_n26FERECCodPaisRecep[0] ;
				A27FERECDocRecep = BC000129_A27FERECDocRecep[0] ;
				n27FERECDocRecep = BC000129_n27FERECDocRecep[0] ;
				A28FERECRznSocRecep = BC000129_A28FERECRznSocRecep[0] ;
				n28FERECRznSocRecep = BC000129_n28FERECRznSocRecep[0] ;
				A29FERECDirRecep = BC000129_A29FERECDirRecep[0] ;
				n29FERECDirRecep = BC000129_n29FERECDirRecep[0] ;
				A30FERECCiudadRecep = BC000129_A30FERECCiudadRecep[0] ;
				n30FERECCiudadRecep = BC000129_n30FERECCiudadRecep[0] ;
				A31FERECDeptoRecep = BC000129_A31FERECDeptoRecep[0] ;
				n31FERECDeptoRecep = BC000129_n31FERECDeptoRecep[0] ;
				A296FERECPaisRecep = BC000129_A296FERECPaisRecep[0] ;
				n296FERECPaisRecep = BC000129_n296FERECPaisRecep[0] ;
				A32FERECCP = BC000129_A32FERECCP[0] ;
				n32FERECCP = BC000129_n32FERECCP[0] ;
				A33FERECInfoAdicional = BC000129_A33FERECInfoAdicional[0] ;
				n33FERECInfoAdicional = BC000129_n33FERECInfoAdicional[0] ;
				A297FERECLugarDestEnt = BC000129_A297FERECLugarDestEnt[0] ;
				n297FERECLugarDestEnt = BC000129_n297FERECLugarDestEnt[0] ;
				A298FERECCompraId = BC000129_A298FERECCompraId[0] ;
				n298FERECCompraId = BC000129_n298FERECCompraId[0] ;
				A34FETOTTpoMoneda = BC000129_A34FETOTTpoMoneda[0] ;
				n34FETOTTpoMoneda = BC000129_n34FETOTTpoMoneda[0] ;
				A35FETOTTpoCambio = BC000129_A35FETOTTpoCambio[0] ;
				n35FETOTTpoCambio = BC000129_n35FETOTTpoCambio[0] ;
				A36FETOTMntNoGrv = BC000129_A36FETOTMntNoGrv[0] ;
				n36FETOTMntNoGrv = BC000129_n36FETOTMntNoGrv[0] ;
				A37FETOTMntExpoyAsim = BC000129_A37FETOTMntExpoyAsim[0] ;
				n37FETOTMntExpoyAsim = BC000129_n37FETOTMntExpoyAsim[0] ;
				A38FETOTMntImpuestoPerc = BC000129_A38FETOTMntImpuestoPerc[0] ;
				n38FETOTMntImpuestoPerc = BC000129_n38FETOTMntImpuestoPerc[0] ;
				A39FETOTMntIVaenSusp = BC000129_A39FETOTMntIVaenSusp[0] ;
				n39FETOTMntIVaenSusp = BC000129_n39FETOTMntIVaenSusp[0] ;
				A40FETOTMntNetoIvaTasaMin = BC000129_A40FETOTMntNetoIvaTasaMin[0] ;
				n40FETOTMntNetoIvaTasaMin = BC000129_n40FETOTMntNetoIvaTasaMin[0] ;
				A41FETOTMntNetoIVATasaBasica = BC000129_A41FETOTMntNetoIVATasaBasica[0] ;
				n41FETOTMntNetoIVATasaBasica = BC000129_n41FETOTMntNetoIVATasaBasica[0] ;
				A42FETOTMntNetoIVAOtra = BC000129_A42FETOTMntNetoIVAOtra[0] ;
				n42FETOTMntNetoIVAOtra = BC000129_n42FETOTMntNetoIVAOtra[0] ;
				A43FETOTIVATasaMin = BC000129_A43FETOTIVATasaMin[0] ;
				n43FETOTIVATasaMin = BC000129_n43FETOTIVATasaMin[0] ;
				A44FETOTIVATasaBasica = BC000129_A44FETOTIVATasaBasica[0] ;
				n44FETOTIVATasaBasica = BC000129_n44FETOTIVATasaBasica[0] ;
				A45FETOTMntIVATasaMin = BC000129_A45FETOTMntIVATasaMin[0] ;
				n45FETOTMntIVATasaMin = BC000129_n45FETOTMntIVATasaMin[0] ;
				A46FETOTMntIVATasaBasica = BC000129_A46FETOTMntIVATasaBasica[0] ;
				n46FETOTMntIVATasaBasica = BC000129_n46FETOTMntIVATasaBasica[0] ;
				A47FETOTMntIVAOtra = BC000129_A47FETOTMntIVAOtra[0] ;
				n47FETOTMntIVAOtra = BC000129_n47FETOTMntIVAOtra[0] ;
				A48FETOTMntTotal = BC000129_A48FETOTMntTotal[0] ;
				n48FETOTMntTotal = BC000129_n48FETOTMntTotal[0] ;
				A49FETOTMntTotRetenido = BC000129_A49FETOTMntTotRetenido[0] ;
				n49FETOTMntTotRetenido = BC000129_n49FETOTMntTotRetenido[0] ;
				A433FETOTMntTotCredFisc = BC000129_A433FETOTMntTotCredFisc[0] ;
				n433FETOTMntTotCredFisc = BC000129_n433FETOTMntTotCredFisc[0] ;
				A50FETOTCantLinDet = BC000129_A50FETOTCantLinDet[0] ;
				n50FETOTCantLinDet = BC000129_n50FETOTCantLinDet[0] ;
				A54FETOTMontoNF = BC000129_A54FETOTMontoNF[0] ;
				n54FETOTMontoNF = BC000129_n54FETOTMontoNF[0] ;
				A55FETOTMntPagar = BC000129_A55FETOTMntPagar[0] ;
				n55FETOTMntPagar = BC000129_n55FETOTMntPagar[0] ;
				A102FECabTmstFirma = BC000129_A102FECabTmstFirma[0] ;
				n102FECabTmstFirma = BC000129_n102FECabTmstFirma[0] ;
				A103FECabEstadoFactura = BC000129_A103FECabEstadoFactura[0] ;
				n103FECabEstadoFactura = BC000129_n103FECabEstadoFactura[0] ;
				A224FECabAptaResumen = BC000129_A224FECabAptaResumen[0] ;
				n224FECabAptaResumen = BC000129_n224FECabAptaResumen[0] ;
				A104FECabFechaResumen = BC000129_A104FECabFechaResumen[0] ;
				n104FECabFechaResumen = BC000129_n104FECabFechaResumen[0] ;
				A225FECabSuperaTope = BC000129_A225FECabSuperaTope[0] ;
				n225FECabSuperaTope = BC000129_n225FECabSuperaTope[0] ;
				A107FECAENA = BC000129_A107FECAENA[0] ;
				n107FECAENA = BC000129_n107FECAENA[0] ;
				A105FECAEDnro = BC000129_A105FECAEDnro[0] ;
				n105FECAEDnro = BC000129_n105FECAEDnro[0] ;
				A106FECAEHnro = BC000129_A106FECAEHnro[0] ;
				n106FECAEHnro = BC000129_n106FECAEHnro[0] ;
				A108FECAEFA = BC000129_A108FECAEFA[0] ;
				n108FECAEFA = BC000129_n108FECAEFA[0] ;
				A109FECAEFVD = BC000129_A109FECAEFVD[0] ;
				n109FECAEFVD = BC000129_n109FECAEFVD[0] ;
				A527FECAEEspecial = BC000129_A527FECAEEspecial[0] ;
				n527FECAEEspecial = BC000129_n527FECAEEspecial[0] ;
				A528FECAECausalCAEEsp = BC000129_A528FECAECausalCAEEsp[0] ;
				n528FECAECausalCAEEsp = BC000129_n528FECAECausalCAEEsp[0] ;
				A403FECFRucEmisor = BC000129_A403FECFRucEmisor[0] ;
				n403FECFRucEmisor = BC000129_n403FECFRucEmisor[0] ;
				A404FECFTipoDocMdte = BC000129_A404FECFTipoDocMdte[0] ;
				n404FECFTipoDocMdte = BC000129_n404FECFTipoDocMdte[0] ;
				A405FECFPais = BC000129_A405FECFPais[0] ;
				n405FECFPais = BC000129_n405FECFPais[0] ;
				A406FECFDocMdte = BC000129_A406FECFDocMdte[0] ;
				n406FECFDocMdte = BC000129_n406FECFDocMdte[0] ;
				A407FECFNombreMdte = BC000129_A407FECFNombreMdte[0] ;
				n407FECFNombreMdte = BC000129_n407FECFNombreMdte[0] ;
				A154FEError = BC000129_A154FEError[0] ;
				n154FEError = BC000129_n154FEError[0] ;
				A156FEXMLFirmadoSinSobre = BC000129_A156FEXMLFirmadoSinSobre[0] ;
				n156FEXMLFirmadoSinSobre = BC000129_n156FEXMLFirmadoSinSobre[0] ;
				A209FEXMLFirmadoSinSobreAdenda = BC000129_A209FEXMLFirmadoSinSobreAdenda[0] ;
				n209FEXMLFirmadoSinSobreAdenda = BC000129_n209FEXMLFirmadoSinSobreAdenda[0] ;
				A340FENroOrdId = BC000129_A340FENroOrdId[0] ;
				n340FENroOrdId = BC000129_n340FENroOrdId[0] ;
				A341FENroOrdIdEE = BC000129_A341FENroOrdIdEE[0] ;
				n341FENroOrdIdEE = BC000129_n341FENroOrdIdEE[0] ;
				A179FEAdenda = BC000129_A179FEAdenda[0] ;
				n179FEAdenda = BC000129_n179FEAdenda[0] ;
				A180FECorreoReceptor = BC000129_A180FECorreoReceptor[0] ;
				n180FECorreoReceptor = BC000129_n180FECorreoReceptor[0] ;
				A231FEHash = BC000129_A231FEHash[0] ;
				n231FEHash = BC000129_n231FEHash[0] ;
				A259FEQRLink = BC000129_A259FEQRLink[0] ;
				n259FEQRLink = BC000129_n259FEQRLink[0] ;
				A232FEEstadoEntreEmpresas = BC000129_A232FEEstadoEntreEmpresas[0] ;
				n232FEEstadoEntreEmpresas = BC000129_n232FEEstadoEntreEmpresas[0] ;
				A310FEFacturaEsExterna = BC000129_A310FEFacturaEsExterna[0] ;
				n310FEFacturaEsExterna = BC000129_n310FEFacturaEsExterna[0] ;
				// The stored PDF and QR image columns are copied last; their _Filename and
				// _Filetype companions were already set from the name and type columns above.
				A420FEPDF = BC000129_A420FEPDF[0] ;
				n420FEPDF = BC000129_n420FEPDF[0] ;
				A314FEQRImage = BC000129_A314FEQRImage[0] ;
				n314FEQRImage = BC000129_n314FEQRImage[0] ;
				// Refreshes the Z snapshot with the key as the row returned it, because ZM0173 at
				// the top of this branch ran before the key fields were reassigned from the
				// buffers.
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
				// The caller's mode is saved and switched to "DSP" so that standaloneModal and
				// Load0173 run as a read-only display of the fetched row. It is restored after
				// Load0173, so callers still see their own mode after the lookup.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				// Recomputes the four derived file fields from the stored name and type columns
				// that were just copied.
				standaloneModal( ) ;
				// Load0173 runs a second keyed read over cursor 39. When that read leaves
				// RcdFound73 at 0, Load0173 raises AnyError, and the test below turns that into a
				// not-found result.
				Load0173( ) ;
				// Example: cursor 27 returns the row, but the second read finds nothing.
				// RcdFound73 becomes 0 and every non-key field goes back to its empty value, while
				// the three key fields keep what the row returned. An AnyError of 1 left over from
				// an earlier call would have the same effect, which is why Load zeroes it first.
				if ( AnyError == 1 )
				{
					RcdFound73 = 0;
					InitializeNonKey0173( ) ;
				}
				// Restores the caller's mode on the found path, whether or not the row was then
				// dropped.
				Gx_mode = sMode73;
			}
			else
			{
				// Not found: only the non-key fields are cleared, so A1EmpresaId, A2FEFechaAlta
				// and A3FECabId still hold the searched key, and the Z fields keep whatever they
				// held before.
				RcdFound73 = 0;
				InitializeNonKey0173( ) ;
				// The same "DSP" switch is made around standaloneModal here, so both paths leave
				// the derived file fields in step with their source columns, which are now empty
				// strings.
				sMode73 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode73;
			}
			// Cursor 27 is closed on both paths, matching the single execute at the top of the
			// method.
			pr_default.close(27);
		}

		/// <summary>
		/// Decides the mode from whether the key exists, then loads the row. Example: for a key
		/// with no stored row, GetKey0173 sets RcdFound73 to 0, the mode becomes "INS", and
		/// getByPrimaryKey leaves the key fields as given with every other field cleared.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0173( ) ;
			// RcdFound73 here is the result of the GetKey0173 probe alone; getByPrimaryKey sets it
			// again afterwards.
			if ( RcdFound73 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			// The mode chosen above survives this call, because getByPrimaryKey saves and restores
			// Gx_mode around its display steps. The keyed query runs a second time here, this time
			// copying the columns.
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Shared check for all three modes. CONFIRM_010 may set IsConfirmed to 1, and the next
		/// step sets it to 0, so IsConfirmed reads 0 once this method returns.
		/// </summary>
		protected void insert_Check( )
		{
			CONFIRM_010( ) ;
			IsConfirmed = 0;
		}

		/// <summary>
		/// Update runs exactly the insert checks; this class holds no update-specific rule.
		/// </summary>
		protected void update_Check( )
		{
			insert_Check();
		}

		/// <summary>
		/// Delete also runs the insert checks, so Check does the same work for "DLT", "UPD" and
		/// "INS".
		/// </summary>
		protected void delete_Check( )
		{
			insert_Check();
		}

		#endregion

		/// <summary>
		/// Leaves a new instance in "INS" mode with all non-key fields at their empty values and
		/// the data provider built, so Load can be called at once.
		/// </summary>
		public facturaelectronica_bc( )
		{
			// Gives every non-key string an empty value and every number, bool and date its
			// default before any query runs; the key fields keep their type defaults.
			InitializeNonKey0173( ) ;
			Gx_mode = "INS";
			// The provider is built over the cursor table from facturaelectronica_bc__default. The
			// indexes 27 and 39 passed to execute, getStatus and close are slots of that table.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(new facturaelectronica_bc__default(), this);
		}

		/// <summary>
		/// Loads the invoice with this key: "UPD" with the row in the A fields when it is stored,
		/// "INS" with the key kept and the other fields empty when it is not.
		/// </summary>
		public void Load( int AV1EmpresaId ,
		                  DateTime AV2FEFechaAlta ,
		                  long AV3FECabId )
		{
			// Zeroed first because getByPrimaryKey treats an AnyError of 1 after Load0173 as a
			// missing row. A value left by an earlier call would otherwise make a stored invoice
			// come back with RcdFound73 at 0 and empty fields.
			AnyError = 0;
			// The key parts go into the A fields because GetKey0173 and getByPrimaryKey read the
			// key from there, not from parameters.
			A1EmpresaId = AV1EmpresaId;
			A2FEFechaAlta = AV2FEFechaAlta;
			A3FECabId = AV3FECabId;
			// On return, Gx_mode and RcdFound73 tell the caller whether the key exists, and Check
			// can then run the checks for that mode.
			getEqualNoModal( ) ;
		}

		/// <summary>
		/// Runs the checks of the current mode; AnyError tells the outcome.
		/// </summary>
		public void Check( )
		{
			// Cleared so that the confirm step inside insert_Check judges only this call.
			AnyError = 0;
			// Any mode other than "DLT" or "UPD", including "INS" and "DSP", takes the insert
			// branch; since the other two checks delegate to insert_Check, all three branches run
			// the same code.
			if ( Gx_mode == "DLT" )
			{
				delete_Check( ) ;
			}
			else if ( Gx_mode == "UPD" )
			{
				update_Check( ) ;
			}
			else
			{
				insert_Check( ) ;
			}
		}

		/// <summary>
		/// Existence probe: runs the same keyed query as getByPrimaryKey but copies no columns,
		/// setting only RcdFound73 to 1 or 0.
		/// </summary>
		protected void GetKey0173( )
		{
			/* Using cursor BC000129 */
			pr_default.execute(27, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
			// Uses the same status-101 test as getByPrimaryKey, so the probe and the full load
			// agree on what counts as found.
			if ( (pr_default.getStatus(27) != 101) )
			{
				RcdFound73 = 1;
			}
			else
			{
				RcdFound73 = 0;
			}
			// Closed before returning, so cursor 27 is not left open when getByPrimaryKey executes
			// it again with the same key.
			pr_default.close(27);
		}

		/// <summary>
		/// Snapshots the key into the Z fields when GX_JID is 15, as getByPrimaryKey passes, or 0;
		/// any other value leaves the Z fields untouched. Only the three key fields are
		/// snapshotted, never the non-key columns.
		/// </summary>
		protected void ZM0173( short GX_JID )
		{
			if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z2FEFechaAlta = A2FEFechaAlta;
				Z3FECabId = A3FECabId;
			}
		}

		/// <summary>
		/// Keeps the four derived file fields equal to their stored columns: the QR pair from
		/// A315FEQRImageName and A316FEQRImageType, and the PDF pair from A421FEPDFName and
		/// A422FEPDFType. It reads no data, but it must run after the source columns are set for
		/// the copies to be current.
		/// </summary>
		protected void standaloneModal( )
		{
			A314FEQRImage_Filename = A315FEQRImageName;
			A314FEQRImage_Filetype = A316FEQRImageType;
			A420FEPDF_Filename = A421FEPDFName;
			A420FEPDF_Filetype = A422FEPDFType;
		}

		/// <summary>
		/// Confirms the row through a keyed read on cursor 39 and signals failure through AnyError
		/// instead of a return value. RcdFound73 arrives here as 1 from getByPrimaryKey, and the
		/// test below reads it as ScanKeyStart0173 leaves it.
		/// </summary>
		protected void Load0173( )
		{
			/* Using cursor BC000141 */
			ScanKeyStart0173( ) ;
			if ( RcdFound73 == 0 )
			{
				// AnyError is only raised here, never cleared, so clearing it stays with Load and
				// Check.
				AnyError = 1;
			}
			// Cursor 39 is closed whether or not the read found a row.
			pr_default.close(39);
		}

		/// <summary>
		/// Puts every non-key field back to its empty value: "" for strings, 0 for numbers, false
		/// for bools, DateTime.MinValue for dates, with each n flag false. The key fields, the Z
		/// fields and the mode are left alone, which is what lets a not-found load keep the
		/// searched key.
		/// </summary>
		protected void InitializeNonKey0173( )
		{
			A426FECorreoReceptorPDF = "";
			n426FECorreoReceptorPDF = false;
			A427FECorreoReceptorPDFEnviado = false;
			n427FECorreoReceptorPDFEnviado = false;
			A428FECorreoReceptorMailMensajeID = 0;
			n428FECorreoReceptorMailMensajeID = false;
			A321FEFacturaIdUnico = 0;
			n321FEFacturaIdUnico = false;
			A324FEFacturaSincronizada = false;
			n324FEFacturaSincronizada = false;
			A493FEFacturaSincornizadaInstalaci = false;
			n493FEFacturaSincornizadaInstalaci = false;
			A344FEFinInterfase = false;
			n344FEFinInterfase = false;
			A378FEIDUnico = 0;
			n378FEIDUnico = false;
			A384FERespuestaConfirmada = false;
			n384FERespuestaConfirmada = false;
			A494FECompSolucionado = false;
			n494FECompSolucionado = false;
			A495FEIDDocOriginalTipoCFE = "";
			n495FEIDDocOriginalTipoCFE = false;
			A496FEIDDocOriginalSerie = "";
			n496FEIDDocOriginalSerie = false;
			A497FEIDDocOriginalNro = 0;
			n497FEIDDocOriginalNro = false;
			A500FECARUCEmisor = "";
			n500FECARUCEmisor = false;
			A501FECATipoDocMdte = "";
			n501FECATipoDocMdte = false;
			A502FECAPais = "";
			n502FECAPais = false;
			A503FECADocMdte = "";
			n503FECADocMdte = false;
			A504FECANombreMdte = "";
			n504FECANombreMdte = false;
			A505FECAEncriptada = false;
			n505FECAEncriptada = false;
			A512FECertificadoThumbPrint = "";
			n512FECertificadoThumbPrint = false;
			A513FEFacturaEnUso = false;
			n513FEFacturaEnUso = false;
			A542FEFacturaEstacionTrabajo = "";
			n542FEFacturaEstacionTrabajo = false;
			A543FEFacturaUsuarioGenera = "";
			n543FEFacturaUsuarioGenera = false;
			A315FEQRImageName = "";
			n315FEQRImageName = false;
			A422FEPDFType = "";
			n422FEPDFType = false;
			A316FEQRImageType = "";
			n316FEQRImageType = false;
			A421FEPDFName = "";
			n421FEPDFName = false;
			A157SobreId = 0;
			n157SobreId = false;
			A236SobreEEId = 0;
			n236SobreEEId = false;
			A4FEIDDocTipoCFE = "";
			n4FEIDDocTipoCFE = false;
			A5FEIDDocSerie = "";
			n5FEIDDocSerie = false;
			A6FEIDDocNro = 0;
			n6FEIDDocNro = false;
			A571FEIDDocNroInterno = 0;
			n571FEIDDocNroInterno = false;
			// Dates have no empty value of their own, so DateTime.MinValue is used as the unset
			// date here and in every other date field.
			A7FEIDDocFchEmis = DateTime.MinValue;
			n7FEIDDocFchEmis = false;
			A572FEIDDocFchValor = DateTime.MinValue;
			n572FEIDDocFchValor = false;
			A8FEIDDocTipoTraslado = "";
			n8FEIDDocTipoTraslado = false;
			A520FEIDDOCIndPropiedadType = "";
			n520FEIDDOCIndPropiedadType = false;
			A521FEIDDOCTipoDocProp = "";
			n521FEIDDOCTipoDocProp = false;
			A522FEIDDOCCodPaisProp = "";
			n522FEIDDOCCodPaisProp = false;
			A523FEIDDOCDocProp = "";
			n523FEIDDOCDocProp = false;
			A524FEIDDOCDocPropExt = "";
			n524FEIDDOCDocPropExt = false;
			A525FEIDDOCRznSocType = "";
			n525FEIDDOCRznSocType = false;
			A9FEIDDocPeriodoDesde = DateTime.MinValue;
			n9FEIDDocPeriodoDesde = false;
			A10FEIDDocPeriodoHasta = DateTime.MinValue;
			n10FEIDDocPeriodoHasta = false;
			A11FEIDDocMntBruto = 0;
			n11FEIDDocMntBruto = false;
			A12FEIDDocFmaPago = "";
			n12FEIDDocFmaPago = false;
			A13FEIDDocFchVenc = DateTime.MinValue;
			n13FEIDDocFchVenc = false;
			A311FEIDDocClauVenta = "";
			n311FEIDDocClauVenta = false;
			A312FEIDDocModVenta = "";
			n312FEIDDocModVenta = false;
			A313FEIDDocViaTransp = "";
			n313FEIDDocViaTransp = false;
			A435FEIDDocInfoAdicionalDoc = "";
			n435FEIDDocInfoAdicionalDoc = false;
			A516FEIDDOCIndIVAalDiaType = "";
			n516FEIDDOCIndIVAalDiaType = false;
			A517FEIDDOCSecProf = "";
			n517FEIDDOCSecProf = false;
			A518FEIDDOCIndPagCta3ros = false;
			n518FEIDDOCIndPagCta3ros = false;
			A519FEIDDOCIndCobPropia = false;
			n519FEIDDOCIndCobPropia = false;
			A14FEEMIRUCEmisor = "";
			n14FEEMIRUCEmisor = false;
			A15FEEMIRznSoc = "";
			n15FEEMIRznSoc = false;
			A16FEEMINomComercial = "";
			n16FEEMINomComercial = false;
			A17FEEMIGiroEmis = "";
			n17FEEMIGiroEmis = false;
			A19FEEMICorreoEmisor = "";
			n19FEEMICorreoEmisor = false;
			A20FEEMIEmiSucursal = "";
			n20FEEMIEmiSucursal = false;
			A21FEEMICdgDGISucur = "";
			n21FEEMICdgDGISucur = false;
			A22FEEMIDomFiscal = "";
			n22FEEMIDomFiscal = false;
			A23FEEMICiudad = "";
			n23FEEMICiudad = false;
			A24FEEMIDepartamento = "";
			n24FEEMIDepartamento = false;
			A436FEEMIInfoAdicionalEmisor = "";
			n436FEEMIInfoAdicionalEmisor = false;
			A25FERECTipoDocRecep = "";
			n25FERECTipoDocRecep = false;
			A26FERECCodPaisRecep = "";
			n26FERECCodPaisRecep = false;
			A27FERECDocRecep = "";
			n27FERECDocRecep = false;
			A28FERECRznSocRecep = "";
			n28FERECRznSocRecep = false;
			A29FERECDirRecep = "";
			n29FERECDirRecep = false;
			A30FERECCiudadRecep = "";
			n30FERECCiudadRecep = false;
			A31FERECDeptoRecep = "";
			n31FERECDeptoRecep = false;
			A296FERECPaisRecep = "";
			n296FERECPaisRecep = false;
			A32FERECCP = "";
			n32FERECCP = false;
			A33FERECInfoAdicional = "";
			n33FERECInfoAdicional = false;
			A297FERECLugarDestEnt = "";
			n297FERECLugarDestEnt = false;
			A298FERECCompraId = 0;
			n298FERECCompraId = false;
			A34FETOTTpoMoneda = "";
			n34FETOTTpoMoneda = false;
			A35FETOTTpoCambio = 0;
			n35FETOTTpoCambio = false;
			A36FETOTMntNoGrv = 0;
			n36FETOTMntNoGrv = false;
			A37FETOTMntExpoyAsim = 0;
			n37FETOTMntExpoyAsim = false;
			A38FETOTMntImpuestoPerc = 0;
			n38FETOTMntImpuestoPerc = false;
			A39FETOTMntIVaenSusp = 0;
			n39FETOTMntIVaenSusp = false;
			A40FETOTMntNetoIvaTasaMin = 0;
			n40FETOTMntNetoIvaTasaMin = false;
			A41FETOTMntNetoIVATasaBasica = 0;
			n41FETOTMntNetoIVATasaBasica = false;
			A42FETOTMntNetoIVAOtra = 0;
			n42FETOTMntNetoIVAOtra = false;
			A43FETOTIVATasaMin = 0;
			n43FETOTIVATasaMin = false;
			A44FETOTIVATasaBasica = 0;
			n44FETOTIVATasaBasica = false;
			A45FETOTMntIVATasaMin = 0;
			n45FETOTMntIVATasaMin = false;
			A46FETOTMntIVATasaBasica = 0;
			n46FETOTMntIVATasaBasica = false;
			A47FETOTMntIVAOtra = 0;
			n47FETOTMntIVAOtra = false;
			A48FETOTMntTotal = 0;
			n48FETOTMntTotal = false;
			A49FETOTMntTotRetenido = 0;
			n49FETOTMntTotRetenido = false;
			A433FETOTMntTotCredFisc = 0;
			n433FETOTMntTotCredFisc = false;
			A50FETOTCantLinDet = 0;
			n50FETOTCantLinDet = false;
			A54FETOTMontoNF = 0;
			n54FETOTMontoNF = false;
			A55FETOTMntPagar = 0;
			n55FETOTMntPagar = false;
			A102FECabTmstFirma = DateTime.MinValue;
			n102FECabTmstFirma = false;
			A103FECabEstadoFactura = "";
			n103FECabEstadoFactura = false;
			A224FECabAptaResumen = false;
			n224FECabAptaResumen = false;
			A104FECabFechaResumen = DateTime.MinValue;
			n104FECabFechaResumen = false;
			A225FECabSuperaTope = false;
			n225FECabSuperaTope = false;
			A107FECAENA = 0;
			n107FECAENA = false;
			A105FECAEDnro = 0;
			n105FECAEDnro = false;
			A106FECAEHnro = 0;
			n106FECAEHnro = false;
			A108FECAEFA = DateTime.MinValue;
			n108FECAEFA = false;
			A109FECAEFVD = DateTime.MinValue;
			n109FECAEFVD = false;
			A527FECAEEspecial = false;
			n527FECAEEspecial = false;
			A528FECAECausalCAEEsp = "";
			n528FECAECausalCAEEsp = false;
			A403FECFRucEmisor = "";
			n403FECFRucEmisor = false;
			A404FECFTipoDocMdte = "";
			n404FECFTipoDocMdte = false;
			A405FECFPais = "";
			n405FECFPais = false;
			A406FECFDocMdte = "";
			n406FECFDocMdte = false;
			A407FECFNombreMdte = "";
			n407FECFNombreMdte = false;
			A154FEError = "";
			n154FEError = false;
			A156FEXMLFirmadoSinSobre = "";
			n156FEXMLFirmadoSinSobre = false;
			A209FEXMLFirmadoSinSobreAdenda = "";
			n209FEXMLFirmadoSinSobreAdenda = false;
			A340FENroOrdId = 0;
			n340FENroOrdId = false;
			A341FENroOrdIdEE = 0;
			n341FENroOrdIdEE = false;
			A179FEAdenda = "";
			n179FEAdenda = false;
			A180FECorreoReceptor = "";
			n180FECorreoReceptor = false;
			A231FEHash = "";
			n231FEHash = false;
			A259FEQRLink = "";
			n259FEQRLink = false;
			A232FEEstadoEntreEmpresas = "";
			n232FEEstadoEntreEmpresas = false;
			A310FEFacturaEsExterna = false;
			n310FEFacturaEsExterna = false;
			A420FEPDF = "";
			n420FEPDF = false;
			A314FEQRImage = "";
			n314FEQRImage = false;
			// The derived file fields are reset too; they have no n flags, so only their values
			// are cleared.
			A314FEQRImage_Filetype = "";
			A314FEQRImage_Filename = "";
			A420FEPDF_Filetype = "";
			A420FEPDF_Filename = "";
		}

		/// <summary>
		/// No rule of this transaction is known: the record is confirmed when no error was raised.
		/// </summary>
		protected void CONFIRM_010( )
		{
			if ( AnyError == 0 )
			{
				// When AnyError is not 0, IsConfirmed keeps whatever value it already had.
				IsConfirmed = 1;
			}
		}

		/// <summary>
		/// Derived file fields, filled only by copying stored name and type columns; they have no n
		/// flag and no cursor buffer of their own.
		/// </summary>
		public string A314FEQRImage_Filetype ;
		public string A314FEQRImage_Filename ;
		public string A420FEPDF_Filetype ;
		public string A420FEPDF_Filename ;
		/// <summary>
		/// Key snapshot taken by ZM0173 and refreshed after a row is read; a not-found load leaves
		/// it unchanged.
		/// </summary>
		public int Z1EmpresaId ;
		public DateTime Z2FEFechaAlta ;
		public long Z3FECabId ;
		/// <summary>
		/// 1 when the last lookup found and kept a row, 0 otherwise. GetKey0173 and getByPrimaryKey
		/// set it, and getEqualNoModal and Load0173 read it.
		/// </summary>
		public short RcdFound73 ;
		/// <summary>
		/// Takes the values "INS", "UPD", "DLT" and "DSP" in this class. Check dispatches on it,
		/// and getByPrimaryKey switches it to "DSP" only while its display steps run.
		/// </summary>
		public string Gx_mode ;
		/// <summary>
		/// 0 or 1 in this class; Load0173 raises it, and Load and Check clear it.
		/// </summary>
		public short AnyError ;
		/// <summary>
		/// CONFIRM_010 sets this to 1 when AnyError is 0, and insert_Check sets it to 0 as its last
		/// step.
		/// </summary>
		public short IsConfirmed ;
		/// <summary>
		/// Holds the caller's Gx_mode while getByPrimaryKey runs in "DSP"; it has meaning only
		/// inside that method.
		/// </summary>
		private string sMode73 ;
		/// <summary>
		/// Executes cursors, reports their status and closes them, each by its index into the table
		/// from facturaelectronica_bc__default.
		/// </summary>
		private GeneXus.Data.NTier.DataStoreProvider pr_default ;
		/// <summary>
		/// Each A field holds a column value, and the n field after it is the companion flag read
		/// from the cursor's bool buffer; InitializeNonKey0173 resets both together.
		/// </summary>
		public string A426FECorreoReceptorPDF ;
		public bool n426FECorreoReceptorPDF ;
		public bool A427FECorreoReceptorPDFEnviado ;
		public bool n427FECorreoReceptorPDFEnviado ;
		public long A428FECorreoReceptorMailMensajeID ;
		public bool n428FECorreoReceptorMailMensajeID ;
		public long A321FEFacturaIdUnico ;
		public bool n321FEFacturaIdUnico ;
		public bool A324FEFacturaSincronizada ;
		public bool n324FEFacturaSincronizada ;
		public bool A493FEFacturaSincornizadaInstalaci ;
		public bool n493FEFacturaSincornizadaInstalaci ;
		public bool A344FEFinInterfase ;
		public bool n344FEFinInterfase ;
		public long A378FEIDUnico ;
		public bool n378FEIDUnico ;
		public bool A384FERespuestaConfirmada ;
		public bool n384FERespuestaConfirmada ;
		public bool A494FECompSolucionado ;
		public bool n494FECompSolucionado ;
		public string A495FEIDDocOriginalTipoCFE ;
		public bool n495FEIDDocOriginalTipoCFE ;
		public string A496FEIDDocOriginalSerie ;
		public bool n496FEIDDocOriginalSerie ;
		public long A497FEIDDocOriginalNro ;
		public bool n497FEIDDocOriginalNro ;
		public string A500FECARUCEmisor ;
		public bool n500FECARUCEmisor ;
		public string A501FECATipoDocMdte ;
		public bool n501FECATipoDocMdte ;
		public string A502FECAPais ;
		public bool n502FECAPais ;
		public string A503FECADocMdte ;
		public bool n503FECADocMdte ;
		public string A504FECANombreMdte ;
		public bool n504FECANombreMdte ;
		public bool A505FECAEncriptada ;
		public bool n505FECAEncriptada ;
		public string A512FECertificadoThumbPrint ;
		public bool n512FECertificadoThumbPrint ;
		public bool A513FEFacturaEnUso ;
		public bool n513FEFacturaEnUso ;
		public string A542FEFacturaEstacionTrabajo ;
		public bool n542FEFacturaEstacionTrabajo ;
		public string A543FEFacturaUsuarioGenera ;
		public bool n543FEFacturaUsuarioGenera ;
		public string A315FEQRImageName ;
		public bool n315FEQRImageName ;
		public string A422FEPDFType ;
		public bool n422FEPDFType ;
		public string A316FEQRImageType ;
		public bool n316FEQRImageType ;
		public string A421FEPDFName ;
		public bool n421FEPDFName ;
		/// <summary>
		/// A1EmpresaId, A2FEFechaAlta and A3FECabId form the key. They have no n flag, and
		/// InitializeNonKey0173 leaves them as they are.
		/// </summary>
		public int A1EmpresaId ;
		public long A157SobreId ;
		public bool n157SobreId ;
		public long A236SobreEEId ;
		public bool n236SobreEEId ;
		public DateTime A2FEFechaAlta ;
		public long A3FECabId ;
		public string A4FEIDDocTipoCFE ;
		public bool n4FEIDDocTipoCFE ;
		public string A5FEIDDocSerie ;
		public bool n5FEIDDocSerie ;
		public long A6FEIDDocNro ;
		public bool n6FEIDDocNro ;
		public long A571FEIDDocNroInterno ;
		public bool n571FEIDDocNroInterno ;
		public DateTime A7FEIDDocFchEmis ;
		public bool n7FEIDDocFchEmis ;
		public DateTime A572FEIDDocFchValor ;
		public bool n572FEIDDocFchValor ;
		public string A8FEIDDocTipoTraslado ;
		public bool n8FEIDDocTipoTraslado ;
		public string A520FEIDDOCIndPropiedadType ;
		public bool n520FEIDDOCIndPropiedadType ;
		public string A521FEIDDOCTipoDocProp ;
		public bool n521FEIDDOCTipoDocProp ;
		public string A522FEIDDOCCodPaisProp ;
		public bool n522FEIDDOCCodPaisProp ;
		public string A523FEIDDOCDocProp ;
		public bool n523FEIDDOCDocProp ;
		public string A524FEIDDOCDocPropExt ;
		public bool n524FEIDDOCDocPropExt ;
		public string A525FEIDDOCRznSocType ;
		public bool n525FEIDDOCRznSocType ;
		public DateTime A9FEIDDocPeriodoDesde ;
		public bool n9FEIDDocPeriodoDesde ;
		public DateTime A10FEIDDocPeriodoHasta ;
		public bool n10FEIDDocPeriodoHasta ;
		/// <summary>
		/// Money and rate fields are decimal, matching their decimal buffers, so copying from the
		/// buffers changes no value.
		/// </summary>
		public decimal A11FEIDDocMntBruto ;
		public bool n11FEIDDocMntBruto ;
		public string A12FEIDDocFmaPago ;
		public bool n12FEIDDocFmaPago ;
		public DateTime A13FEIDDocFchVenc ;
		public bool n13FEIDDocFchVenc ;
		public string A311FEIDDocClauVenta ;
		public bool n311FEIDDocClauVenta ;
		public string A312FEIDDocModVenta ;
		public bool n312FEIDDocModVenta ;
		public string A313FEIDDocViaTransp ;
		public bool n313FEIDDocViaTransp ;
		public string A435FEIDDocInfoAdicionalDoc ;
		public bool n435FEIDDocInfoAdicionalDoc ;
		public string A516FEIDDOCIndIVAalDiaType ;
		public bool n516FEIDDOCIndIVAalDiaType ;
		public string A517FEIDDOCSecProf ;
		public bool n517FEIDDOCSecProf ;
		public bool A518FEIDDOCIndPagCta3ros ;
		public bool n518FEIDDOCIndPagCta3ros ;
		public bool A519FEIDDOCIndCobPropia ;
		public bool n519FEIDDOCIndCobPropia ;
		public string A14FEEMIRUCEmisor ;
		public bool n14FEEMIRUCEmisor ;
		public string A15FEEMIRznSoc ;
		public bool n15FEEMIRznSoc ;
		public string A16FEEMINomComercial ;
		public bool n16FEEMINomComercial ;
		public string A17FEEMIGiroEmis ;
		public bool n17FEEMIGiroEmis ;
		public string A19FEEMICorreoEmisor ;
		public bool n19FEEMICorreoEmisor ;
		public string A20FEEMIEmiSucursal ;
		public bool n20FEEMIEmiSucursal ;
		public string A21FEEMICdgDGISucur ;
		public bool n21FEEMICdgDGISucur ;
		public string A22FEEMIDomFiscal ;
		public bool n22FEEMIDomFiscal ;
		public string A23FEEMICiudad ;
		public bool n23FEEMICiudad ;
		public string A24FEEMIDepartamento ;
		public bool n24FEEMIDepartamento ;
		public string A436FEEMIInfoAdicionalEmisor ;
		public bool n436FEEMIInfoAdicionalEmisor ;
		public string A25FERECTipoDocRecep ;
		public bool n25FERECTipoDocRecep ;
		public string A26FERECCodPaisRecep ;
		public bool n26FERECCodPaisRecep ;
		public string A27FERECDocRecep ;
		public bool n27FERECDocRecep ;
		public string A28FERECRznSocRecep ;
		public bool n28FERECRznSocRecep ;
		public string A29FERECDirRecep ;
		public bool n29FERECDirRecep ;
		public string A30FERECCiudadRecep ;
		public bool n30FERECCiudadRecep ;
		public string A31FERECDeptoRecep ;
		public bool n31FERECDeptoRecep ;
		public string A296FERECPaisRecep ;
		public bool n296FERECPaisRecep ;
		public string A32FERECCP ;
		public bool n32FERECCP ;
		public string A33FERECInfoAdicional ;
		public bool n33FERECInfoAdicional ;
		public string A297FERECLugarDestEnt ;
		public bool n297FERECLugarDestEnt ;
		public long A298FERECCompraId ;
		public bool n298FERECCompraId ;
		public string A34FETOTTpoMoneda ;
		public bool n34FETOTTpoMoneda ;
		public decimal A35FETOTTpoCambio ;
		public bool n35FETOTTpoCambio ;
		public decimal A36FETOTMntNoGrv ;
		public bool n36FETOTMntNoGrv ;
		public decimal A37FETOTMntExpoyAsim ;
		public bool n37FETOTMntExpoyAsim ;
		public decimal A38FETOTMntImpuestoPerc ;
		public bool n38FETOTMntImpuestoPerc ;
		public decimal A39FETOTMntIVaenSusp ;
		public bool n39FETOTMntIVaenSusp ;
		public decimal A40FETOTMntNetoIvaTasaMin ;
		public bool n40FETOTMntNetoIvaTasaMin ;
		public decimal A41FETOTMntNetoIVATasaBasica ;
		public bool n41FETOTMntNetoIVATasaBasica ;
		public decimal A42FETOTMntNetoIVAOtra ;
		public bool n42FETOTMntNetoIVAOtra ;
		public decimal A43FETOTIVATasaMin ;
		public bool n43FETOTIVATasaMin ;
		public decimal A44FETOTIVATasaBasica ;
		public bool n44FETOTIVATasaBasica ;
		public decimal A45FETOTMntIVATasaMin ;
		public bool n45FETOTMntIVATasaMin ;
		public decimal A46FETOTMntIVATasaBasica ;
		public bool n46FETOTMntIVATasaBasica ;
		public decimal A47FETOTMntIVAOtra ;
		public bool n47FETOTMntIVAOtra ;
		public decimal A48FETOTMntTotal ;
		public bool n48FETOTMntTotal ;
		public decimal A49FETOTMntTotRetenido ;
		public bool n49FETOTMntTotRetenido ;
		public decimal A433FETOTMntTotCredFisc ;
		public bool n433FETOTMntTotCredFisc ;
		public long A50FETOTCantLinDet ;
		public bool n50FETOTCantLinDet ;
		public decimal A54FETOTMontoNF ;
		public bool n54FETOTMontoNF ;
		public decimal A55FETOTMntPagar ;
		public bool n55FETOTMntPagar ;
		public DateTime A102FECabTmstFirma ;
		public bool n102FECabTmstFirma ;
		public string A103FECabEstadoFactura ;
		public bool n103FECabEstadoFactura ;
		public bool A224FECabAptaResumen ;
		public bool n224FECabAptaResumen ;
		public DateTime A104FECabFechaResumen ;
		public bool n104FECabFechaResumen ;
		public bool A225FECabSuperaTope ;
		public bool n225FECabSuperaTope ;
		public long A107FECAENA ;
		public bool n107FECAENA ;
		public long A105FECAEDnro ;
		public bool n105FECAEDnro ;
		public long A106FECAEHnro ;
		public bool n106FECAEHnro ;
		public DateTime A108FECAEFA ;
		public bool n108FECAEFA ;
		public DateTime A109FECAEFVD ;
		public bool n109FECAEFVD ;
		public bool A527FECAEEspecial ;
		public bool n527FECAEEspecial ;
		public string A528FECAECausalCAEEsp ;
		public bool n528FECAECausalCAEEsp ;
		public string A403FECFRucEmisor ;
		public bool n403FECFRucEmisor ;
		public string A404FECFTipoDocMdte ;
		public bool n404FECFTipoDocMdte ;
		public string A405FECFPais ;
		public bool n405FECFPais ;
		public string A406FECFDocMdte ;
		public bool n406FECFDocMdte ;
		public string A407FECFNombreMdte ;
		public bool n407FECFNombreMdte ;
		public string A154FEError ;
		public bool n154FEError ;
		public string A156FEXMLFirmadoSinSobre ;
		public bool n156FEXMLFirmadoSinSobre ;
		public string A209FEXMLFirmadoSinSobreAdenda ;
		public bool n209FEXMLFirmadoSinSobreAdenda ;
		public long A340FENroOrdId ;
		public bool n340FENroOrdId ;
		public long A341FENroOrdIdEE ;
		public bool n341FENroOrdIdEE ;
		public string A179FEAdenda ;
		public bool n179FEAdenda ;
		public string A180FECorreoReceptor ;
		public bool n180FECorreoReceptor ;
		public string A231FEHash ;
		public bool n231FEHash ;
		public string A259FEQRLink ;
		public bool n259FEQRLink ;
		public string A232FEEstadoEntreEmpresas ;
		public bool n232FEEstadoEntreEmpresas ;
		public bool A310FEFacturaEsExterna ;
		public bool n310FEFacturaEsExterna ;
		public string A420FEPDF ;
		public bool n420FEPDF ;
		public string A314FEQRImage ;
		public bool n314FEQRImage ;
		/// <summary>
		/// Result buffers: each line declares a BC000129 buffer, read at index 0 by
		/// getByPrimaryKey, next to a BC000141 buffer of the same type.
		/// </summary>
		private string[] BC000129_A426FECorreoReceptorPDF, BC000141_A426FECorreoReceptorPDF ;
		private bool[] BC000129_n426FECorreoReceptorPDF, BC000141_n426FECorreoReceptorPDF ;
		private bool[] BC000129_A427FECorreoReceptorPDFEnviado, BC000141_A427FECorreoReceptorPDFEnviado ;
		private bool[] BC000129_n427FECorreoReceptorPDFEnviado, BC000141_n427FECorreoReceptorPDFEnviado ;
		private long[] BC000129_A428FECorreoReceptorMailMensajeID, BC000141_A428FECorreoReceptorMailMensajeID ;
		private bool[] BC000129_n428FECorreoReceptorMailMensajeID, BC000141_n428FECorreoReceptorMailMensajeID ;
		private long[] BC000129_A321FEFacturaIdUnico, BC000141_A321FEFacturaIdUnico ;
		private bool[] BC000129_n321FEFacturaIdUnico, BC000141_n321FEFacturaIdUnico ;
		private bool[] BC000129_A324FEFacturaSincronizada, BC000141_A324FEFacturaSincronizada ;
		private bool[] BC000129_n324FEFacturaSincronizada, BC000141_n324FEFacturaSincronizada ;
		private bool[] BC000129_A493FEFacturaSincornizadaInstalaci, BC000141_A493FEFacturaSincornizadaInstalaci ;
		private bool[] BC000129_n493FEFacturaSincornizadaInstalaci, BC000141_n493FEFacturaSincornizadaInstalaci ;
		private bool[] BC000129_A344FEFinInterfase, BC000141_A344FEFinInterfase ;
		private bool[] BC000129_n344FEFinInterfase, BC000141_n344FEFinInterfase ;
		private long[] BC000129_A378FEIDUnico, BC000141_A378FEIDUnico ;
		private bool[] BC000129_n378FEIDUnico, BC000141_n378FEIDUnico ;
		private bool[] BC000129_A384FERespuestaConfirmada, BC000141_A384FERespuestaConfirmada ;
		private bool[] BC000129_n384FERespuestaConfirmada, BC000141_n384FERespuestaConfirmada ;
		private bool[] BC000129_A494FECompSolucionado, BC000141_A494FECompSolucionado ;
		private bool[] BC000129_n494FECompSolucionado, BC000141_n494FECompSolucionado ;
		private string[] BC000129_A495FEIDDocOriginalTipoCFE, BC000141_A495FEIDDocOriginalTipoCFE ;
		private bool[] BC000129_n495FEIDDocOriginalTipoCFE, BC000141_n495FEIDDocOriginalTipoCFE ;
		private string[] BC000129_A496FEIDDocOriginalSerie, BC000141_A496FEIDDocOriginalSerie ;
		private bool[] BC000129_n496FEIDDocOriginalSerie, BC000141_n496FEIDDocOriginalSerie ;
		private long[] BC000129_A497FEIDDocOriginalNro, BC000141_A497FEIDDocOriginalNro ;
		private bool[] BC000129_n497FEIDDocOriginalNro, BC000141_n497FEIDDocOriginalNro ;
		private string[] BC000129_A500FECARUCEmisor, BC000141_A500FECARUCEmisor ;
		private bool[] BC000129_n500FECARUCEmisor, BC000141_n500FECARUCEmisor ;
		private string[] BC000129_A501FECATipoDocMdte, BC000141_A501FECATipoDocMdte ;
		private bool[] BC000129_n501FECATipoDocMdte, BC000141_n501FECATipoDocMdte ;
		private string[] BC000129_A502FECAPais, BC000141_A502FECAPais ;
		private bool[] BC000129_n502FECAPais, BC000141_n502FECAPais ;
		private string[] BC000129_A503FECADocMdte, BC000141_A503FECADocMdte ;
		private bool[] BC000129_n503FECADocMdte, BC000141_n503FECADocMdte ;
		private string[] BC000129_A504FECANombreMdte, BC000141_A504FECANombreMdte ;
		private bool[] BC000129_n504FECANombreMdte, BC000141_n504FECANombreMdte ;
		private bool[] BC000129_A505FECAEncriptada, BC000141_A505FECAEncriptada ;
		private bool[] BC000129_n505FECAEncriptada, BC000141_n505FECAEncriptada ;
		private string[] BC000129_A512FECertificadoThumbPrint, BC000141_A512FECertificadoThumbPrint ;
		private bool[] BC000129_n512FECertificadoThumbPrint, BC000141_n512FECertificadoThumbPrint ;
		private bool[] BC000129_A513FEFacturaEnUso, BC000141_A513FEFacturaEnUso ;
		private bool[] BC000129_n513FEFacturaEnUso, BC000141_n513FEFacturaEnUso ;
		private string[] BC000129_A542FEFacturaEstacionTrabajo, BC000141_A542FEFacturaEstacionTrabajo ;
		private bool[] BC000129_n542FEFacturaEstacionTrabajo, BC000141_n542FEFacturaEstacionTrabajo ;
		private string[] BC000129_A543FEFacturaUsuarioGenera, BC000141_A543FEFacturaUsuarioGenera ;
		private bool[] BC000129_n543FEFacturaUsuarioGenera, BC000141_n543FEFacturaUsuarioGenera ;
		private string[] BC000129_A315FEQRImageName, BC000141_A315FEQRImageName ;
		private bool[] BC000129_n315FEQRImageName, BC000141_n315FEQRImageName ;
		private string[] BC000129_A422FEPDFType, BC000141_A422FEPDFType ;
		private bool[] BC000129_n422FEPDFType, BC000141_n422FEPDFType ;
		private string[] BC000129_A316FEQRImageType, BC000141_A316FEQRImageType ;
		private bool[] BC000129_n316FEQRImageType, BC000141_n316FEQRImageType ;
		private string[] BC000129_A421FEPDFName, BC000141_A421FEPDFName ;
		private bool[] BC000129_n421FEPDFName, BC000141_n421FEPDFName ;
		/// <summary>
		/// The key buffers come without n arrays, matching key fields that carry no n flag.
		/// </summary>
		private int[] BC000129_A1EmpresaId, BC000141_A1EmpresaId ;
		private long[] BC000129_A157SobreId, BC000141_A157SobreId ;
		private bool[] BC000129_n157SobreId, BC000141_n157SobreId ;
		private long[] BC000129_A236SobreEEId, BC000141_A236SobreEEId ;
		private bool[] BC000129_n236SobreEEId, BC000141_n236SobreEEId ;
		private DateTime[] BC000129_A2FEFechaAlta, BC000141_A2FEFechaAlta ;
		private long[] BC000129_A3FECabId, BC000141_A3FECabId ;
		private string[] BC000129_A4FEIDDocTipoCFE, BC000141_A4FEIDDocTipoCFE ;
		private bool[] BC000129_n4FEIDDocTipoCFE, BC000141_n4FEIDDocTipoCFE ;
		private string[] BC000129_A5FEIDDocSerie, BC000141_A5FEIDDocSerie ;
		private bool[] BC000129_n5FEIDDocSerie, BC000141_n5FEIDDocSerie ;
		private long[] BC000129_A6FEIDDocNro, BC000141_A6FEIDDocNro ;
		private bool[] BC000129_n6FEIDDocNro, BC000141_n6FEIDDocNro ;
		private long[] BC000129_A571FEIDDocNroInterno, BC000141_A571FEIDDocNroInterno ;
		private bool[] BC000129_n571FEIDDocNroInterno, BC000141_n571FEIDDocNroInterno ;
		private DateTime[] BC000129_A7FEIDDocFchEmis, BC000141_A7FEIDDocFchEmis ;
		private bool[] BC000129_n7FEIDDocFchEmis, BC000141_n7FEIDDocFchEmis ;
		private DateTime[] BC000129_A572FEIDDocFchValor, BC000141_A572FEIDDocFchValor ;
		private bool[] BC000129_n572FEIDDocFchValor, BC000141_n572FEIDDocFchValor ;
		private string[] BC000129_A8FEIDDocTipoTraslado, BC000141_A8FEIDDocTipoTraslado ;
		private bool[] BC000129_n8FEIDDocTipoTraslado, BC000141_n8FEIDDocTipoTraslado ;
		private string[] BC000129_A520FEIDDOCIndPropiedadType, BC000141_A520FEIDDOCIndPropiedadType ;
		private bool[] BC000129_n520FEIDDOCIndPropiedadType, BC000141_n520FEIDDOCIndPropiedadType ;
		private string[] BC000129_A521FEIDDOCTipoDocProp, BC000141_A521FEIDDOCTipoDocProp ;
		private bool[] BC000129_n521FEIDDOCTipoDocProp, BC000141_n521FEIDDOCTipoDocProp ;
		private string[] BC000129_A522FEIDDOCCodPaisProp, BC000141_A522FEIDDOCCodPaisProp ;
		private bool[] BC000129_n522FEIDDOCCodPaisProp, BC000141_n522FEIDDOCCodPaisProp ;
		private string[] BC000129_A523FEIDDOCDocProp, BC000141_A523FEIDDOCDocProp ;
		private bool[] BC000129_n523FEIDDOCDocProp, BC000141_n523FEIDDOCDocProp ;
		private string[] BC000129_A524FEIDDOCDocPropExt, BC000141_A524FEIDDOCDocPropExt ;
		private bool[] BC000129_n524FEIDDOCDocPropExt, BC000141_n524FEIDDOCDocPropExt ;
		private string[] BC000129_A525FEIDDOCRznSocType, BC000141_A525FEIDDOCRznSocType ;
		private bool[] BC000129_n525FEIDDOCRznSocType, BC000141_n525FEIDDOCRznSocType ;
		private DateTime[] BC000129_A9FEIDDocPeriodoDesde, BC000141_A9FEIDDocPeriodoDesde ;
		private bool[] BC000129_n9FEIDDocPeriodoDesde, BC000141_n9FEIDDocPeriodoDesde ;
		private DateTime[] BC000129_A10FEIDDocPeriodoHasta, BC000141_A10FEIDDocPeriodoHasta ;
		private bool[] BC000129_n10FEIDDocPeriodoHasta, BC000141_n10FEIDDocPeriodoHasta ;
		private decimal[] BC000129_A11FEIDDocMntBruto, BC000141_A11FEIDDocMntBruto ;
		private bool[] BC000129_n11FEIDDocMntBruto, BC000141_n11FEIDDocMntBruto ;
		private string[] BC000129_A12FEIDDocFmaPago, BC000141_A12FEIDDocFmaPago ;
		private bool[] BC000129_n12FEIDDocFmaPago, BC000141_n12FEIDDocFmaPago ;
		private DateTime[] BC000129_A13FEIDDocFchVenc, BC000141_A13FEIDDocFchVenc ;
		private bool[] BC000129_n13FEIDDocFchVenc, BC000141_n13FEIDDocFchVenc ;
		private string[] BC000129_A311FEIDDocClauVenta, BC000141_A311FEIDDocClauVenta ;
		private bool[] BC000129_n311FEIDDocClauVenta, BC000141_n311FEIDDocClauVenta ;
		private string[] BC000129_A312FEIDDocModVenta, BC000141_A312FEIDDocModVenta ;
		private bool[] BC000129_n312FEIDDocModVenta, BC000141_n312FEIDDocModVenta ;
		private string[] BC000129_A313FEIDDocViaTransp, BC000141_A313FEIDDocViaTransp ;
		private bool[] BC000129_n313FEIDDocViaTransp, BC000141_n313FEIDDocViaTransp ;
		private string[] BC000129_A435FEIDDocInfoAdicionalDoc, BC000141_A435FEIDDocInfoAdicionalDoc ;
		private bool[] BC000129_n435FEIDDocInfoAdicionalDoc, BC000141_n435FEIDDocInfoAdicionalDoc ;
		private string[] BC000129_A516FEIDDOCIndIVAalDiaType, BC000141_A516FEIDDOCIndIVAalDiaType ;
		private bool[] BC000129_n516FEIDDOCIndIVAalDiaType, BC000141_n516FEIDDOCIndIVAalDiaType ;
		private string[] BC000129_A517FEIDDOCSecProf, BC000141_A517FEIDDOCSecProf ;
		private bool[] BC000129_n517FEIDDOCSecProf, BC000141_n517FEIDDOCSecProf ;
		private bool[] BC000129_A518FEIDDOCIndPagCta3ros, BC000141_A518FEIDDOCIndPagCta3ros ;
		private bool[] BC000129_n518FEIDDOCIndPagCta3ros, BC000141_n518FEIDDOCIndPagCta3ros ;
		private bool[] BC000129_A519FEIDDOCIndCobPropia, BC000141_A519FEIDDOCIndCobPropia ;
		private bool[] BC000129_n519FEIDDOCIndCobPropia, BC000141_n519FEIDDOCIndCobPropia ;
		private string[] BC000129_A14FEEMIRUCEmisor, BC000141_A14FEEMIRUCEmisor ;
		private bool[] BC000129_n14FEEMIRUCEmisor, BC000141_n14FEEMIRUCEmisor ;
		private string[] BC000129_A15FEEMIRznSoc, BC000141_A15FEEMIRznSoc ;
		private bool[] BC000129_n15FEEMIRznSoc, BC000141_n15FEEMIRznSoc ;
		private string[] BC000129_A16FEEMINomComercial, BC000141_A16FEEMINomComercial ;
		private bool[] BC000129_n16FEEMINomComercial, BC000141_n16FEEMINomComercial ;
		private string[] BC000129_A17FEEMIGiroEmis, BC000141_A17FEEMIGiroEmis ;
		private bool[] BC000129_n17FEEMIGiroEmis, BC000141_n17FEEMIGiroEmis ;
		private string[] BC000129_A19FEEMICorreoEmisor, BC000141_A19FEEMICorreoEmisor ;
		private bool[] BC000129_n19FEEMICorreoEmisor, BC000141_n19FEEMICorreoEmisor ;
		private string[] BC000129_A20FEEMIEmiSucursal, BC000141_A20FEEMIEmiSucursal ;
		private bool[] BC000129_n20FEEMIEmiSucursal, BC000141_n20FEEMIEmiSucursal ;
		private string[] BC000129_A21FEEMICdgDGISucur, BC000141_A21FEEMICdgDGISucur ;
		private bool[] BC000129_n21FEEMICdgDGISucur, BC000141_n21FEEMICdgDGISucur ;
		private string[] BC000129_A22FEEMIDomFiscal, BC000141_A22FEEMIDomFiscal ;
		private bool[] BC000129_n22FEEMIDomFiscal, BC000141_n22FEEMIDomFiscal ;
		private string[] BC000129_A23FEEMICiudad, BC000141_A23FEEMICiudad ;
		private bool[] BC000129_n23FEEMICiudad, BC000141_n23FEEMICiudad ;
		private string[] BC000129_A24FEEMIDepartamento, BC000141_A24FEEMIDepartamento ;
		private bool[] BC000129_n24FEEMIDepartamento, BC000141_n24FEEMIDepartamento ;
		private string[] BC000129_A436FEEMIInfoAdicionalEmisor, BC000141_A436FEEMIInfoAdicionalEmisor ;
		private bool[] BC000129_n436FEEMIInfoAdicionalEmisor, BC000141_n436FEEMIInfoAdicionalEmisor ;
		private string[] BC000129_A25FERECTipoDocRecep, BC000141_A25FERECTipoDocRecep ;
		private bool[] BC000129_n25FERECTipoDocRecep, BC000141_n25FERECTipoDocRecep ;
		private string[] BC000129_A26FERECCodPaisRecep, BC000141_A26FERECCodPaisRecep ;
		private bool[] BC000129_n26FERECCodPaisRecep, BC000141_n26FERECCodPaisRecep ;
		private string[] BC000129_A27FERECDocRecep, BC000141_A27FERECDocRecep ;
		private bool[] BC000129_n27FERECDocRecep, BC000141_n27FERECDocRecep ;
		private string[] BC000129_A28FERECRznSocRecep, BC000141_A28FERECRznSocRecep ;
		private bool[] BC000129_n28FERECRznSocRecep, BC000141_n28FERECRznSocRecep ;
		private string[] BC000129_A29FERECDirRecep, BC000141_A29FERECDirRecep ;
		private bool[] BC000129_n29FERECDirRecep, BC000141_n29FERECDirRecep ;
		private string[] BC000129_A30FERECCiudadRecep, BC000141_A30FERECCiudadRecep ;
		private bool[] BC000129_n30FERECCiudadRecep, BC000141_n30FERECCiudadRecep ;
		private string[] BC000129_A31FERECDeptoRecep, BC000141_A31FERECDeptoRecep ;
		private bool[] BC000129_n31FERECDeptoRecep, BC000141_n31FERECDeptoRecep ;
		private string[] BC000129_A296FERECPaisRecep, BC000141_A296FERECPaisRecep ;
		private bool[] BC000129_n296FERECPaisRecep, BC000141_n296FERECPaisRecep ;
		private string[] BC000129_A32FERECCP, BC000141_A32FERECCP ;
		private bool[] BC000129_n32FERECCP, BC000141_n32FERECCP ;
		private string[] BC000129_A33FERECInfoAdicional, BC000141_A33FERECInfoAdicional ;
		private bool[] BC000129_n33FERECInfoAdicional, BC000141_n33FERECInfoAdicional ;
		private string[] BC000129_A297FERECLugarDestEnt, BC000141_A297FERECLugarDestEnt ;
		private bool[] BC000129_n297FERECLugarDestEnt, BC000141_n297FERECLugarDestEnt ;
		private long[] BC000129_A298FERECCompraId, BC000141_A298FERECCompraId ;
		private bool[] BC000129_n298FERECCompraId, BC000141_n298FERECCompraId ;
		private string[] BC000129_A34FETOTTpoMoneda, BC000141_A34FETOTTpoMoneda ;
		private bool[] BC000129_n34FETOTTpoMoneda, BC000141_n34FETOTTpoMoneda ;
		private decimal[] BC000129_A35FETOTTpoCambio, BC000141_A35FETOTTpoCambio ;
		private bool[] BC000129_n35FETOTTpoCambio, BC000141_n35FETOTTpoCambio ;
		private decimal[] BC000129_A36FETOTMntNoGrv, BC000141_A36FETOTMntNoGrv ;
		private bool[] BC000129_n36FETOTMntNoGrv, BC000141_n36FETOTMntNoGrv ;
		private decimal[] BC000129_A37FETOTMntExpoyAsim, BC000141_A37FETOTMntExpoyAsim ;
		private bool[] BC000129_n37FETOTMntExpoyAsim, BC000141_n37FETOTMntExpoyAsim ;
		private decimal[] BC000129_A38FETOTMntImpuestoPerc, BC000141_A38FETOTMntImpuestoPerc ;
		private bool[] BC000129_n38FETOTMntImpuestoPerc, BC000141_n38FETOTMntImpuestoPerc ;
		private decimal[] BC000129_A39FETOTMntIVaenSusp, BC000141_A39FETOTMntIVaenSusp ;
		private bool[] BC000129_n39FETOTMntIVaenSusp, BC000141_n39FETOTMntIVaenSusp ;
		private decimal[] BC000129_A40FETOTMntNetoIvaTasaMin, BC000141_A40FETOTMntNetoIvaTasaMin ;
		private bool[] BC000129_n40FETOTMntNetoIvaTasaMin, BC000141_n40FETOTMntNetoIvaTasaMin ;
		private decimal[] BC000129_A41FETOTMntNetoIVATasaBasica, BC000141_A41FETOTMntNetoIVATasaBasica ;
		private bool[] BC000129_n41FETOTMntNetoIVATasaBasica, BC000141_n41FETOTMntNetoIVATasaBasica ;
		private decimal[] BC000129_A42FETOTMntNetoIVAOtra, BC000141_A42FETOTMntNetoIVAOtra ;
		private bool[] BC000129_n42FETOTMntNetoIVAOtra, BC000141_n42FETOTMntNetoIVAOtra ;
		private decimal[] BC000129_A43FETOTIVATasaMin, BC000141_A43FETOTIVATasaMin ;
		private bool[] BC000129_n43FETOTIVATasaMin, BC000141_n43FETOTIVATasaMin ;
		private decimal[] BC000129_A44FETOTIVATasaBasica, BC000141_A44FETOTIVATasaBasica ;
		private bool[] BC000129_n44FETOTIVATasaBasica, BC000141_n44FETOTIVATasaBasica ;
		private decimal[] BC000129_A45FETOTMntIVATasaMin, BC000141_A45FETOTMntIVATasaMin ;
		private bool[] BC000129_n45FETOTMntIVATasaMin, BC000141_n45FETOTMntIVATasaMin ;
		private decimal[] BC000129_A46FETOTMntIVATasaBasica, BC000141_A46FETOTMntIVATasaBasica ;
		private bool[] BC000129_n46FETOTMntIVATasaBasica, BC000141_n46FETOTMntIVATasaBasica ;
		private decimal[] BC000129_A47FETOTMntIVAOtra, BC000141_A47FETOTMntIVAOtra ;
		private bool[] BC000129_n47FETOTMntIVAOtra, BC000141_n47FETOTMntIVAOtra ;
		private decimal[] BC000129_A48FETOTMntTotal, BC000141_A48FETOTMntTotal ;
		private bool[] BC000129_n48FETOTMntTotal, BC000141_n48FETOTMntTotal ;
		private decimal[] BC000129_A49FETOTMntTotRetenido, BC000141_A49FETOTMntTotRetenido ;
		private bool[] BC000129_n49FETOTMntTotRetenido, BC000141_n49FETOTMntTotRetenido ;
		private decimal[] BC000129_A433FETOTMntTotCredFisc, BC000141_A433FETOTMntTotCredFisc ;
		private bool[] BC000129_n433FETOTMntTotCredFisc, BC000141_n433FETOTMntTotCredFisc ;
		private long[] BC000129_A50FETOTCantLinDet, BC000141_A50FETOTCantLinDet ;
		private bool[] BC000129_n50FETOTCantLinDet, BC000141_n50FETOTCantLinDet ;
		private decimal[] BC000129_A54FETOTMontoNF, BC000141_A54FETOTMontoNF ;
		private bool[] BC000129_n54FETOTMontoNF, BC000141_n54FETOTMontoNF ;
		private decimal[] BC000129_A55FETOTMntPagar, BC000141_A55FETOTMntPagar ;
		private bool[] BC000129_n55FETOTMntPagar, BC000141_n55FETOTMntPagar ;
		private DateTime[] BC000129_A102FECabTmstFirma, BC000141_A102FECabTmstFirma ;
		private bool[] BC000129_n102FECabTmstFirma, BC000141_n102FECabTmstFirma ;
		private string[] BC000129_A103FECabEstadoFactura, BC000141_A103FECabEstadoFactura ;
		private bool[] BC000129_n103FECabEstadoFactura, BC000141_n103FECabEstadoFactura ;
		private bool[] BC000129_A224FECabAptaResumen, BC000141_A224FECabAptaResumen ;
		private bool[] BC000129_n224FECabAptaResumen, BC000141_n224FECabAptaResumen ;
		private DateTime[] BC000129_A104FECabFechaResumen, BC000141_A104FECabFechaResumen ;
		private bool[] BC000129_n104FECabFechaResumen, BC000141_n104FECabFechaResumen ;
		private bool[] BC000129_A225FECabSuperaTope, BC000141_A225FECabSuperaTope ;
		private bool[] BC000129_n225FECabSuperaTope, BC000141_n225FECabSuperaTope ;
		private long[] BC000129_A107FECAENA, BC000141_A107FECAENA ;
		private bool[] BC000129_n107FECAENA, BC000141_n107FECAENA ;
		private long[] BC000129_A105FECAEDnro, BC000141_A105FECAEDnro ;
		private bool[] BC000129_n105FECAEDnro, BC000141_n105FECAEDnro ;
		private long[] BC000129_A106FECAEHnro, BC000141_A106FECAEHnro ;
		private bool[] BC000129_n106FECAEHnro, BC000141_n106FECAEHnro ;
		private DateTime[] BC000129_A108FECAEFA, BC000141_A108FECAEFA ;
		private bool[] BC000129_n108FECAEFA, BC000141_n108FECAEFA ;
		private DateTime[] BC000129_A109FECAEFVD, BC000141_A109FECAEFVD ;
		private bool[] BC000129_n109FECAEFVD, BC000141_n109FECAEFVD ;
		private bool[] BC000129_A527FECAEEspecial, BC000141_A527FECAEEspecial ;
		private bool[] BC000129_n527FECAEEspecial, BC000141_n527FECAEEspecial ;
		private string[] BC000129_A528FECAECausalCAEEsp, BC000141_A528FECAECausalCAEEsp ;
		private bool[] BC000129_n528FECAECausalCAEEsp, BC000141_n528FECAECausalCAEEsp ;
		private string[] BC000129_A403FECFRucEmisor, BC000141_A403FECFRucEmisor ;
		private bool[] BC000129_n403FECFRucEmisor, BC000141_n403FECFRucEmisor ;
		private string[] BC000129_A404FECFTipoDocMdte, BC000141_A404FECFTipoDocMdte ;
		private bool[] BC000129_n404FECFTipoDocMdte, BC000141_n404FECFTipoDocMdte ;
		private string[] BC000129_A405FECFPais, BC000141_A405FECFPais ;
		private bool[] BC000129_n405FECFPais, BC000141_n405FECFPais ;
		private string[] BC000129_A406FECFDocMdte, BC000141_A406FECFDocMdte ;
		private bool[] BC000129_n406FECFDocMdte, BC000141_n406FECFDocMdte ;
		private string[] BC000129_A407FECFNombreMdte, BC000141_A407FECFNombreMdte ;
		private bool[] BC000129_n407FECFNombreMdte, BC000141_n407FECFNombreMdte ;
		private string[] BC000129_A154FEError, BC000141_A154FEError ;
		private bool[] BC000129_n154FEError, BC000141_n154FEError ;
		private string[] BC000129_A156FEXMLFirmadoSinSobre, BC000141_A156FEXMLFirmadoSinSobre ;
		private bool[] BC000129_n156FEXMLFirmadoSinSobre, BC000141_n156FEXMLFirmadoSinSobre ;
		private string[] BC000129_A209FEXMLFirmadoSinSobreAdenda, BC000141_A209FEXMLFirmadoSinSobreAdenda ;
		private bool[] BC000129_n209FEXMLFirmadoSinSobreAdenda, BC000141_n209FEXMLFirmadoSinSobreAdenda ;
		private long[] BC000129_A340FENroOrdId, BC000141_A340FENroOrdId ;
		private bool[] BC000129_n340FENroOrdId, BC000141_n340FENroOrdId ;
		private long[] BC000129_A341FENroOrdIdEE, BC000141_A341FENroOrdIdEE ;
		private bool[] BC000129_n341FENroOrdIdEE, BC000141_n341FENroOrdIdEE ;
		private string[] BC000129_A179FEAdenda, BC000141_A179FEAdenda ;
		private bool[] BC000129_n179FEAdenda, BC000141_n179FEAdenda ;
		private string[] BC000129_A180FECorreoReceptor, BC000141_A180FECorreoReceptor ;
		private bool[] BC000129_n180FECorreoReceptor, BC000141_n180FECorreoReceptor ;
		private string[] BC000129_A231FEHash, BC000141_A231FEHash ;
		private bool[] BC000129_n231FEHash, BC000141_n231FEHash ;
		private string[] BC000129_A259FEQRLink, BC000141_A259FEQRLink ;
		private bool[] BC000129_n259FEQRLink, BC000141_n259FEQRLink ;
		private string[] BC000129_A232FEEstadoEntreEmpresas, BC000141_A232FEEstadoEntreEmpresas ;
		private bool[] BC000129_n232FEEstadoEntreEmpresas, BC000141_n232FEEstadoEntreEmpresas ;
		private bool[] BC000129_A310FEFacturaEsExterna, BC000141_A310FEFacturaEsExterna ;
		private bool[] BC000129_n310FEFacturaEsExterna, BC000141_n310FEFacturaEsExterna ;
		private string[] BC000129_A420FEPDF, BC000141_A420FEPDF ;
		private bool[] BC000129_n420FEPDF, BC000141_n420FEPDF ;
		private string[] BC000129_A314FEQRImage, BC000141_A314FEQRImage ;
		private bool[] BC000129_n314FEQRImage, BC000141_n314FEQRImage ;
	}

	/// <summary>
	/// Supplies the cursor definitions for the DataStoreProvider in facturaelectronica_bc; each
	/// cursor is found by its index in the returned array.
	/// </summary>
	public class facturaelectronica_bc__default : GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds a 40-slot array in which only slots 27 and 39 are filled. Every other slot stays
		/// null, so no definition exists here for any other index.
		/// </summary>
		public GeneXus.Data.NTier.CursorDef[] getCursors( )
		{
			GeneXus.Data.NTier.CursorDef[] def = new GeneXus.Data.NTier.CursorDef[40];
			// Slot 27 serves execute(27); its three ? markers line up, in order, with the Object
			// array built from A1EmpresaId, A2FEFechaAlta and A3FECabId.
			def[27] = new GeneXus.Data.NTier.CursorDef("BC000129", "SELECT * FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
			// Slot 39 holds the same keyed query under the name Load0173 refers to, so the second
			// read targets the same table and key as the first.
			def[39] = new GeneXus.Data.NTier.CursorDef("BC000141", "SELECT * FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
			// The same array object is returned to the caller, with the null slots left as they
			// are.
			return def;
		}
	}
}
