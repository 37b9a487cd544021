/*
 * Holds one FacturaElectronica header row in instance fields and lets a caller load it by its
 * three-part key (EmpresaId, FEFechaAlta, FECabId), or test whether an insert, update or delete of
 * that key would pass. LoadKey probes the key with the key-only cursor 28 and chooses INS or UPD.
 * It then copies the full row from cursor 27 and reads it again through cursor 39. Check repeats
 * only the probe and reports the outcome in AnyError and the context message list. All methods
 * share the A fields, their n flags, RcdFound73 and Gx_mode, so each call starts from what the
 * previous one left.
 */
using System;
using System.Data.OleDb;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls.Internals;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Definitions;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXHttpHandler, IGxSilentTrn
   {
      /// <summary>
      /// Opens cursor 39 for the key currently held in A1EmpresaId, A2FEFechaAlta and A3FECabId, so
      /// those three fields must be set before the call. The order of the Object[] must match the
      /// three placeholders of the BC000141 statement: EmpresaId, FEFechaAlta, FECabId. The cursor
      /// stays open afterwards. Load0173 closes it, and ScanKeyNext0173 needs it still open to read
      /// further rows.
      /// </summary>
      public void ScanKeyStart0173( ) {
         /* Using cursor BC000141 */
         pr_default.execute(39, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // Copies the first matching row, if there is one, into the working fields and sets
         // RcdFound73 to 1 or 0, which is the only result callers can test.
         ScanKeyLoad0173( ) ;
      }

      /// <summary>
      /// Copies the row that cursor 39 stands on into the working record, for ScanKeyStart0173
      /// and ScanKeyNext0173.
      /// </summary>
      protected void ScanKeyLoad0173( )
      {
         // Cleared first so that a cursor with no row reports 0 even if an earlier read had found
         // one. In that case the working fields are left as they were, not reset.
         RcdFound73 = 0;
         // A status of 101 from getStatus is what this code treats as no row; any other status
         // copies the row.
         if ( (pr_default.getStatus(39) != 101) )
         {
            RcdFound73 = 1;
            // Each column arrives as a value array plus a flag array, and index 0 is the row the
            // cursor stands on. Value and flag are copied together so each pair stays consistent.
            // Copying one without the other would leave a flag that describes an older row.
            A426FECorreoReceptorPDF = BC000141_A426FECorreoReceptorPDF[0];
            n426FECorreoReceptorPDF = BC000141_n426FECorreoReceptorPDF[0];
            A427FECorreoReceptorPDFEnviado = BC000141_A427FECorreoReceptorPDFEnviado[0];
            n427FECorreoReceptorPDFEnviado = BC000141_n427FECorreoReceptorPDFEnviado[0];
            A428FECorreoReceptorMailMensajeID = BC000141_A428FECorreoReceptorMailMensajeID[0];
            n428FECorreoReceptorMailMensajeID = BC000141_n428FECorreoReceptorMailMensajeID[0];
            A321FEFacturaIdUnico = BC000141_A321FEFacturaIdUnico[0];
            n321FEFacturaIdUnico = BC000141_n321FEFacturaIdUnico[0];
            A324FEFacturaSincronizada = BC000141_A324FEFacturaSincronizada[0];
            n324FEFacturaSincronizada = BC000141_n324FEFacturaSincronizada[0];
            A493FEFacturaSincornizadaInstalaci = BC000141_A493FEFacturaSincornizadaInstalaci[0];
            n493FEFacturaSincornizadaInstalaci = BC000141_n493FEFacturaSincornizadaInstalaci[0];
            A344FEFinInterfase = BC000141_A344FEFinInterfase[0];
            n344FEFinInterfase = BC000141_n344FEFinInterfase[0];
            A378FEIDUnico = BC000141_A378FEIDUnico[0];
            n378FEIDUnico = BC000141_n378FEIDUnico[0];
            A384FERespuestaConfirmada = BC000141_A384FERespuestaConfirmada[0];
            n384FERespuestaConfirmada = BC000141_n384FERespuestaConfirmada[0];
            A494FECompSolucionado = BC000141_A494FECompSolucionado[0];
            n494FECompSolucionado = BC000141_n494FECompSolucionado[0];
            // The original-document fields are copied like any other column; no cross-check
            // against FEIDDocTipoCFE, FEIDDocSerie or FEIDDocNro is made here.
            A495FEIDDocOriginalTipoCFE = BC000141_A495FEIDDocOriginalTipoCFE[0];
            n495FEIDDocOriginalTipoCFE = BC000141_n495FEIDDocOriginalTipoCFE[0];
            A496FEIDDocOriginalSerie = BC000141_A496FEIDDocOriginalSerie[0];
            n496FEIDDocOriginalSerie = BC000141_n496FEIDDocOriginalSerie[0];
            A497FEIDDocOriginalNro = BC000141_A497FEIDDocOriginalNro[0];
            n497FEIDDocOriginalNro = BC000141_n497FEIDDocOriginalNro[0];
            A500FECARUCEmisor = BC000141_A500FECARUCEmisor[0];
            n500FECARUCEmisor = BC000141_n500FECARUCEmisor[0];
            A501FECATipoDocMdte = BC000141_A501FECATipoDocMdte[0];
            n501FECATipoDocMdte = BC000141_n501FECATipoDocMdte[0];
            A502FECAPais = BC000141_A502FECAPais[0];
            n502FECAPais = BC000141_n502FECAPais[0];
            A503FECADocMdte = BC000141_A503FECADocMdte[0];
            n503FECADocMdte = BC000141_n503FECADocMdte[0];
            A504FECANombreMdte = BC000141_A504FECANombreMdte[0];
            n504FECANombreMdte = BC000141_n504FECANombreMdte[0];
            A505FECAEncriptada = BC000141_A505FECAEncriptada[0];
            n505FECAEncriptada = BC000141_n505FECAEncriptada[0];
            A512FECertificadoThumbPrint = BC000141_A512FECertificadoThumbPrint[0];
            n512FECertificadoThumbPrint = BC000141_n512FECertificadoThumbPrint[0];
            A513FEFacturaEnUso = BC000141_A513FEFacturaEnUso[0];
            n513FEFacturaEnUso = BC000141_n513FEFacturaEnUso[0];
            A542FEFacturaEstacionTrabajo = BC000141_A542FEFacturaEstacionTrabajo[0];
            n542FEFacturaEstacionTrabajo = BC000141_n542FEFacturaEstacionTrabajo[0];
            A543FEFacturaUsuarioGenera = BC000141_A543FEFacturaUsuarioGenera[0];
            n543FEFacturaUsuarioGenera = BC000141_n543FEFacturaUsuarioGenera[0];
            // A314FEQRImage_Filename is filled right after its source column, so it always equals
            // the FEQRImageName of this row. The derived field has no flag of its own.
            A315FEQRImageName = BC000141_A315FEQRImageName[0];
            n315FEQRImageName = BC000141_n315FEQRImageName[0];
            A314FEQRImage_Filename = A315FEQRImageName;
            A422FEPDFType = BC000141_A422FEPDFType[0];
            n422FEPDFType = BC000141_n422FEPDFType[0];
            // The PDF follows the same pattern: the derived file type takes FEPDFType of this row.
            // Example: a row storing FEPDFType "pdf" leaves A420FEPDF_Filetype as "pdf" too.
            A420FEPDF_Filetype = A422FEPDFType;
            A316FEQRImageType = BC000141_A316FEQRImageType[0];
            n316FEQRImageType = BC000141_n316FEQRImageType[0];
            A314FEQRImage_Filetype = A316FEQRImageType;
            A421FEPDFName = BC000141_A421FEPDFName[0];
            n421FEPDFName = BC000141_n421FEPDFName[0];
            A420FEPDF_Filename = A421FEPDFName;
            // Key columns have no flag and are copied as plain values. With a key-equality query
            // they repeat the values already held, so the working key matches the stored one.
            A1EmpresaId = BC000141_A1EmpresaId[0];
            A157SobreId = BC000141_A157SobreId[0];
            n157SobreId = BC000141_n157SobreId[0];
            A236SobreEEId = BC000141_A236SobreEEId[0];
            n236SobreEEId = BC000141_n236SobreEEId[0];
            A2FEFechaAlta = BC000141_A2FEFechaAlta[0];
            A3FECabId = BC000141_A3FECabId[0];
            A4FEIDDocTipoCFE = BC000141_A4FEIDDocTipoCFE[0];
            n4FEIDDocTipoCFE = BC000141_n4FEIDDocTipoCFE[0];
            A5FEIDDocSerie = BC000141_A5FEIDDocSerie[0];
            n5FEIDDocSerie = BC000141_n5FEIDDocSerie[0];
            A6FEIDDocNro = BC000141_A6FEIDDocNro[0];
            n6FEIDDocNro = BC000141_n6FEIDDocNro[0];
            A571FEIDDocNroInterno = BC000141_A571FEIDDocNroInterno[0];
            n571FEIDDocNroInterno = BC000141_n571FEIDDocNroInterno[0];
            A7FEIDDocFchEmis = BC000141_A7FEIDDocFchEmis[0];
            n7FEIDDocFchEmis = BC000141_n7FEIDDocFchEmis[0];
            A572FEIDDocFchValor = BC000141_A572FEIDDocFchValor[0];
            n572FEIDDocFchValor = BC000141_n572FEIDDocFchValor[0];
            A8FEIDDocTipoTraslado = BC000141_A8FEIDDocTipoTraslado[0];
            n8FEIDDocTipoTraslado = BC000141_n8FEIDDocTipoTraslado[0];
            A520FEIDDOCIndPropiedadType = BC000141_A520FEIDDOCIndPropiedadType[0];
            n520FEIDDOCIndPropiedadType = BC000141_n520FEIDDOCIndPropiedadType[0];
            A521FEIDDOCTipoDocProp = BC000141_A521FEIDDOCTipoDocProp[0];
            n521FEIDDOCTipoDocProp = BC000141_n521FEIDDOCTipoDocProp[0];
            A522FEIDDOCCodPaisProp = BC000141_A522FEIDDOCCodPaisProp[0];
            n522FEIDDOCCodPaisProp = BC000141_n522FEIDDOCCodPaisProp[0];
            A523FEIDDOCDocProp = BC000141_A523FEIDDOCDocProp[0];
            n523FEIDDOCDocProp = BC000141_n523FEIDDOCDocProp[0];
            A524FEIDDOCDocPropExt = BC000141_A524FEIDDOCDocPropExt[0];
            n524FEIDDOCDocPropExt = BC000141_n524FEIDDOCDocPropExt[0];
            A525FEIDDOCRznSocType = BC000141_A525FEIDDOCRznSocType[0];
            n525FEIDDOCRznSocType = BC000141_n525FEIDDOCRznSocType[0];
            A9FEIDDocPeriodoDesde = BC000141_A9FEIDDocPeriodoDesde[0];
            n9FEIDDocPeriodoDesde = BC000141_n9FEIDDocPeriodoDesde[0];
            A10FEIDDocPeriodoHasta = BC000141_A10FEIDDocPeriodoHasta[0];
            n10FEIDDocPeriodoHasta = BC000141_n10FEIDDocPeriodoHasta[0];
            // Amount columns are decimals, so totals such as FETOTMntTotal keep their exact
            // fractional digits when copied. No rounding, currency conversion or recalculation
            // happens during the load.
            A11FEIDDocMntBruto = BC000141_A11FEIDDocMntBruto[0];
            n11FEIDDocMntBruto = BC000141_n11FEIDDocMntBruto[0];
            A12FEIDDocFmaPago = BC000141_A12FEIDDocFmaPago[0];
            n12FEIDDocFmaPago = BC000141_n12FEIDDocFmaPago[0];
            A13FEIDDocFchVenc = BC000141_A13FEIDDocFchVenc[0];
            n13FEIDDocFchVenc = BC000141_n13FEIDDocFchVenc[0];
            A311FEIDDocClauVenta = BC000141_A311FEIDDocClauVenta[0];
            n311FEIDDocClauVenta = BC000141_n311FEIDDocClauVenta[0];
            A312FEIDDocModVenta = BC000141_A312FEIDDocModVenta[0];
            n312FEIDDocModVenta = BC000141_n312FEIDDocModVenta[0];
            A313FEIDDocViaTransp = BC000141_A313FEIDDocViaTransp[0];
            n313FEIDDocViaTransp = BC000141_n313FEIDDocViaTransp[0];
            A435FEIDDocInfoAdicionalDoc = BC000141_A435FEIDDocInfoAdicionalDoc[0];
            n435FEIDDocInfoAdicionalDoc = BC000141_n435FEIDDocInfoAdicionalDoc[0];
            A516FEIDDOCIndIVAalDiaType = BC000141_A516FEIDDOCIndIVAalDiaType[0];
            n516FEIDDOCIndIVAalDiaType = BC000141_n516FEIDDOCIndIVAalDiaType[0];
            A517FEIDDOCSecProf = BC000141_A517FEIDDOCSecProf[0];
            n517FEIDDOCSecProf = BC000141_n517FEIDDOCSecProf[0];
            A518FEIDDOCIndPagCta3ros = BC000141_A518FEIDDOCIndPagCta3ros[0];
            n518FEIDDOCIndPagCta3ros = BC000141_n518FEIDDOCIndPagCta3ros[0];
            A519FEIDDOCIndCobPropia = BC000141_A519FEIDDOCIndCobPropia[0];
            n519FEIDDOCIndCobPropia = BC000141_n519FEIDDOCIndCobPropia[0];
            A14FEEMIRUCEmisor = BC000141_A14FEEMIRUCEmisor[0];
            n14FEEMIRUCEmisor = BC000141_n14FEEMIRUCEmisor[0];
            A15FEEMIRznSoc = BC000141_A15FEEMIRznSoc[0];
            n15FEEMIRznSoc = BC000141_n15FEEMIRznSoc[0];
            A16FEEMINomComercial = BC000141_A16FEEMINomComercial[0];
            n16FEEMINomComercial = BC000141_n16FEEMINomComercial[0];
            A17FEEMIGiroEmis = BC000141_A17FEEMIGiroEmis[0];
            n17FEEMIGiroEmis = BC000141_n17FEEMIGiroEmis[0];
            A19FEEMICorreoEmisor = BC000141_A19FEEMICorreoEmisor[0];
            n19FEEMICorreoEmisor = BC000141_n19FEEMICorreoEmisor[0];
            A20FEEMIEmiSucursal = BC000141_A20FEEMIEmiSucursal[0];
            n20FEEMIEmiSucursal = BC000141_n20FEEMIEmiSucursal[0];
            A21FEEMICdgDGISucur = BC000141_A21FEEMICdgDGISucur[0];
            n21FEEMICdgDGISucur = BC000141_n21FEEMICdgDGISucur[0];
            A22FEEMIDomFiscal = BC000141_A22FEEMIDomFiscal[0];
            n22FEEMIDomFiscal = BC000141_n22FEEMIDomFiscal[0];
            A23FEEMICiudad = BC000141_A23FEEMICiudad[0];
            n23FEEMICiudad = BC000141_n23FEEMICiudad[0];
            A24FEEMIDepartamento = BC000141_A24FEEMIDepartamento[0];
            n24FEEMIDepartamento = BC000141_n24FEEMIDepartamento[0];
            A436FEEMIInfoAdicionalEmisor = BC000141_A436FEEMIInfoAdicionalEmisor[0];
            n436FEEMIInfoAdicionalEmisor = BC000141_n436FEEMIInfoAdicionalEmisor[0];
            A25FERECTipoDocRecep = BC000141_A25FERECTipoDocRecep[0];
            n25FERECTipoDocRecep = BC000141_n25FERECTipoDocRecep[0];
            A26FERECCodPaisRecep = BC000141_A26FERECCodPaisRecep[0];
            n26FERECCodPaisRecep = BC000141_n26FERECCodPaisRecep[0];
            A27FERECDocRecep = BC000141_A27FERECDocRecep[0];
            n27FERECDocRecep = BC000141_n27FERECDocRecep[0];
            A28FERECRznSocRecep = BC000141_A28FERECRznSocRecep[0];
            n28FERECRznSocRecep = BC000141_n28FERECRznSocRecep[0];
            A29FERECDirRecep = BC000141_A29FERECDirRecep[0];
            n29FERECDirRecep = BC000141_n29FERECDirRecep[0];
            A30FERECCiudadRecep = BC000141_A30FERECCiudadRecep[0];
            n30FERECCiudadRecep = BC000141_n30FERECCiudadRecep[0];
            A31FERECDeptoRecep = BC000141_A31FERECDeptoRecep[0];
            n31FERECDeptoRecep = BC000141_n31FERECDeptoRecep[0];
            A296FERECPaisRecep = BC000141_A296FERECPaisRecep[0];
            n296FERECPaisRecep = BC000141_n296FERECPaisRecep[0];
            A32FERECCP = BC000141_A32FERECCP[0];
            n32FERECCP = BC000141_n32FERECCP[0];
            A33FERECInfoAdicional = BC000141_A33FERECInfoAdicional[0];
            n33FERECInfoAdicional = BC000141_n33FERECInfoAdicional[0];
            A297FERECLugarDestEnt = BC000141_A297FERECLugarDestEnt[0];
            n297FERECLugarDestEnt = BC000141_n297FERECLugarDestEnt[0];
            A298FERECCompraId = BC000141_A298FERECCompraId[0];
            n298FERECCompraId = BC000141_n298FERECCompraId[0];
            A34FETOTTpoMoneda = BC000141_A34FETOTTpoMoneda[0];
            n34FETOTTpoMoneda = BC000141_n34FETOTTpoMoneda[0];
            // The exchange rate is copied raw, and no amount in this method is multiplied or
            // divided by it.
            A35FETOTTpoCambio = BC000141_A35FETOTTpoCambio[0];
            n35FETOTTpoCambio = BC000141_n35FETOTTpoCambio[0];
            A36FETOTMntNoGrv = BC000141_A36FETOTMntNoGrv[0];
            n36FETOTMntNoGrv = BC000141_n36FETOTMntNoGrv[0];
            A37FETOTMntExpoyAsim = BC000141_A37FETOTMntExpoyAsim[0];
            n37FETOTMntExpoyAsim = BC000141_n37FETOTMntExpoyAsim[0];
            A38FETOTMntImpuestoPerc = BC000141_A38FETOTMntImpuestoPerc[0];
            n38FETOTMntImpuestoPerc = BC000141_n38FETOTMntImpuestoPerc[0];
            A39FETOTMntIVaenSusp = BC000141_A39FETOTMntIVaenSusp[0];
            n39FETOTMntIVaenSusp = BC000141_n39FETOTMntIVaenSusp[0];
            A40FETOTMntNetoIvaTasaMin = BC000141_A40FETOTMntNetoIvaTasaMin[0];
            n40FETOTMntNetoIvaTasaMin = BC000141_n40FETOTMntNetoIvaTasaMin[0];
            A41FETOTMntNetoIVATasaBasica = BC000141_A41FETOTMntNetoIVATasaBasica[0];
            n41FETOTMntNetoIVATasaBasica = BC000141_n41FETOTMntNetoIVATasaBasica[0];
            A42FETOTMntNetoIVAOtra = BC000141_A42FETOTMntNetoIVAOtra[0];
            n42FETOTMntNetoIVAOtra = BC000141_n42FETOTMntNetoIVAOtra[0];
            A43FETOTIVATasaMin = BC000141_A43FETOTIVATasaMin[0];
            n43FETOTIVATasaMin = BC000141_n43FETOTIVATasaMin[0];
            A44FETOTIVATasaBasica = BC000141_A44FETOTIVATasaBasica[0];
            n44FETOTIVATasaBasica = BC000141_n44FETOTIVATasaBasica[0];
            A45FETOTMntIVATasaMin = BC000141_A45FETOTMntIVATasaMin[0];
            n45FETOTMntIVATasaMin = BC000141_n45FETOTMntIVATasaMin[0];
            A46FETOTMntIVATasaBasica = BC000141_A46FETOTMntIVATasaBasica[0];
            n46FETOTMntIVATasaBasica = BC000141_n46FETOTMntIVATasaBasica[0];
            A47FETOTMntIVAOtra = BC000141_A47FETOTMntIVAOtra[0];
            n47FETOTMntIVAOtra = BC000141_n47FETOTMntIVAOtra[0];
            A48FETOTMntTotal = BC000141_A48FETOTMntTotal[0];
            n48FETOTMntTotal = BC000141_n48FETOTMntTotal[0];
            A49FETOTMntTotRetenido = BC000141_A49FETOTMntTotRetenido[0];
            n49FETOTMntTotRetenido = BC000141_n49FETOTMntTotRetenido[0];
            A433FETOTMntTotCredFisc = BC000141_A433FETOTMntTotCredFisc[0];
            n433FETOTMntTotCredFisc = BC000141_n433FETOTMntTotCredFisc[0];
            A50FETOTCantLinDet = BC000141_A50FETOTCantLinDet[0];
            n50FETOTCantLinDet = BC000141_n50FETOTCantLinDet[0];
            A54FETOTMontoNF = BC000141_A54FETOTMontoNF[0];
            n54FETOTMontoNF = BC000141_n54FETOTMontoNF[0];
            A55FETOTMntPagar = BC000141_A55FETOTMntPagar[0];
            n55FETOTMntPagar = BC000141_n55FETOTMntPagar[0];
            A102FECabTmstFirma = BC000141_A102FECabTmstFirma[0];
            n102FECabTmstFirma = BC000141_n102FECabTmstFirma[0];
            // FECabEstadoFactura is copied as text; no method in this class interprets or changes
            // it.
            A103FECabEstadoFactura = BC000141_A103FECabEstadoFactura[0];
            n103FECabEstadoFactura = BC000141_n103FECabEstadoFactura[0];
            A224FECabAptaResumen = BC000141_A224FECabAptaResumen[0];
            n224FECabAptaResumen = BC000141_n224FECabAptaResumen[0];
            A104FECabFechaResumen = BC000141_A104FECabFechaResumen[0];
            n104FECabFechaResumen = BC000141_n104FECabFechaResumen[0];
            A225FECabSuperaTope = BC000141_A225FECabSuperaTope[0];
            n225FECabSuperaTope = BC000141_n225FECabSuperaTope[0];
            A107FECAENA = BC000141_A107FECAENA[0];
            n107FECAENA = BC000141_n107FECAENA[0];
            A105FECAEDnro = BC000141_A105FECAEDnro[0];
            n105FECAEDnro = BC000141_n105FECAEDnro[0];
            A106FECAEHnro = BC000141_A106FECAEHnro[0];
            n106FECAEHnro = BC000141_n106FECAEHnro[0];
            A108FECAEFA = BC000141_A108FECAEFA[0];
            n108FECAEFA = BC000141_n108FECAEFA[0];
            A109FECAEFVD = BC000141_A109FECAEFVD[0];
            n109FECAEFVD = BC000141_n109FECAEFVD[0];
            A527FECAEEspecial = BC000141_A527FECAEEspecial[0];
            n527FECAEEspecial = BC000141_n527FECAEEspecial[0];
            A528FECAECausalCAEEsp = BC000141_A528FECAECausalCAEEsp[0];
            n528FECAECausalCAEEsp = BC000141_n528FECAECausalCAEEsp[0];
            A403FECFRucEmisor = BC000141_A403FECFRucEmisor[0];
            n403FECFRucEmisor = BC000141_n403FECFRucEmisor[0];
            A404FECFTipoDocMdte = BC000141_A404FECFTipoDocMdte[0];
            n404FECFTipoDocMdte = BC000141_n404FECFTipoDocMdte[0];
            A405FECFPais = BC000141_A405FECFPais[0];
            n405FECFPais = BC000141_n405FECFPais[0];
            A406FECFDocMdte = BC000141_A406FECFDocMdte[0];
            n406FECFDocMdte = BC000141_n406FECFDocMdte[0];
            A407FECFNombreMdte = BC000141_A407FECFNombreMdte[0];
            n407FECFNombreMdte = BC000141_n407FECFNombreMdte[0];
            // FEError and the signed XML fields are plain strings here; their contents are neither
            // parsed nor validated on load.
            A154FEError = BC000141_A154FEError[0];
            n154FEError = BC000141_n154FEError[0];
            A156FEXMLFirmadoSinSobre = BC000141_A156FEXMLFirmadoSinSobre[0];
            n156FEXMLFirmadoSinSobre = BC000141_n156FEXMLFirmadoSinSobre[0];
            A209FEXMLFirmadoSinSobreAdenda = BC000141_A209FEXMLFirmadoSinSobreAdenda[0];
            n209FEXMLFirmadoSinSobreAdenda = BC000141_n209FEXMLFirmadoSinSobreAdenda[0];
            A340FENroOrdId = BC000141_A340FENroOrdId[0];
            n340FENroOrdId = BC000141_n340FENroOrdId[0];
            A341FENroOrdIdEE = BC000141_A341FENroOrdIdEE[0];
            n341FENroOrdIdEE = BC000141_n341FENroOrdIdEE[0];
            A179FEAdenda = BC000141_A179FEAdenda[0];
            n179FEAdenda = BC000141_n179FEAdenda[0];
            A180FECorreoReceptor = BC000141_A180FECorreoReceptor[0];
            n180FECorreoReceptor = BC000141_n180FECorreoReceptor[0];
            A231FEHash = BC000141_A231FEHash[0];
            n231FEHash = BC000141_n231FEHash[0];
            A259FEQRLink = BC000141_A259FEQRLink[0];
            n259FEQRLink = BC000141_n259FEQRLink[0];
            A232FEEstadoEntreEmpresas = BC000141_A232FEEstadoEntreEmpresas[0];
            n232FEEstadoEntreEmpresas = BC000141_n232FEEstadoEntreEmpresas[0];
            A310FEFacturaEsExterna = BC000141_A310FEFacturaEsExterna[0];
            n310FEFacturaEsExterna = BC000141_n310FEFacturaEsExterna[0];
            // The blob contents come last. For both blobs, the file name and type set earlier in
            // this method already describe this same row.
            A420FEPDF = BC000141_A420FEPDF[0];
            n420FEPDF = BC000141_n420FEPDF[0];
            // After this copy the whole row is in the working fields, and RcdFound73 is already 1.
            A314FEQRImage = BC000141_A314FEQRImage[0];
            n314FEQRImage = BC000141_n314FEQRImage[0];
         }
      }

      /// <summary>
      /// Advances cursor 39 to its next row and loads it. It needs ScanKeyStart0173 to have opened
      /// the cursor and must run before Load0173 closes it. Once the matching rows are used up, the
      /// read reports no row and RcdFound73 stays 0.
      /// </summary>
      protected void ScanKeyNext0173( )
      {
         pr_default.readNext(39);
         // Reset before the load so that an exhausted cursor reads as not found. ScanKeyLoad0173
         // clears it again, and the two assignments agree.
         RcdFound73 = 0;
         ScanKeyLoad0173( ) ;
      }

      /// <summary>
      /// Creates its own GxContext, so this instance has its own message list and data access
      /// context. initialize must follow because pr_default is built on that context.
      /// </summary>
      public facturaelectronica_bc( )
      {
         // The context owns the message list that GetMessages returns, and initialize hands it to
         // the data store provider.
         context = new GxContext( ) ;
         initialize();
      }

      /// <summary>
      /// Resets both mode fields and builds the data store provider that every cursor call goes
      /// through.
      /// </summary>
      public void initialize( )
      {
         // An empty mode matches none of INS, UPD or DLT, so IsIns, IsUpd and IsDlt all return
         // false until LoadKey, SetMode or Check sets one. Example: Check on a fresh instance with
         // an existing key falls into the final branch and switches the mode to UPD.
         Gx_mode = "";
         sMode73 = "";
         // The provider pairs the context with facturaelectronica_bc__default, whose cursor table
         // supplies the SQL for cursor numbers 27, 28 and 39. It also receives this instance as
         // its third argument.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.facturaelectronica_bc__default(), this);
      }

      /// <summary>
      /// Sets the key (EmpresaId, FEFechaAlta, FECabId) and loads that header; a key that is not
      /// stored leaves the mode at "INS" with the error PrimaryKeyNotFound.
      /// </summary>
      public void LoadKey( Object[] obj )
      {
         // Both the error flag and the message list are cleared first, so Errors and GetMessages
         // after this call describe only this load.
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Convert.ToInt16 accepts numbers and numeric strings. A value outside -32768..32767
         // throws OverflowException, and a fractional value is rounded, so 3.7 becomes 4. obj must
         // hold at least three elements, or indexing throws.
         A1EmpresaId = Convert.ToInt16(obj[0]);
         // Convert.ToDateTime turns null into DateTime.MinValue and parses strings with the
         // current culture. The result is used as-is as the second key part.
         A2FEFechaAlta = Convert.ToDateTime(obj[1]);
         // FECabId is an int, so Convert.ToInt32 throws OverflowException above 2147483647 or
         // below -2147483648.
         A3FECabId = Convert.ToInt32(obj[2]);
         // Finds out whether the key exists, sets Gx_mode to INS or UPD, and then fills the
         // working record or resets its non-key fields.
         getEqualNoModal( ) ;
         // RcdFound73 holds the outcome of getByPrimaryKey, the last read in the chain. Example:
         // key (1, some date, 99) with no stored row gives 0, so the error below is raised.
         if ( RcdFound73 == 0 )
         {
            context.GX_msglist.addItem("No matching 'FacturaElectronica'", "PrimaryKeyNotFound");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Confirms the pending change of the current mode on the loaded key.
      /// </summary>
      public void Check( )
      {
         // Clears earlier errors and messages as LoadKey does, so the outcome reflects only this
         // check.
         AnyError = 0;
         context.GX_msglist.removeAllItems();
         // Only the key-only cursor runs here. The working record fields are neither reloaded nor
         // reset, so any values the caller set stay in place.
         GetKey0173( ) ;
         // 1 means the key exists in FacturaElectronica. The branches below combine that with the
         // current mode.
         if ( RcdFound73 == 1 )
         {
            // An existing row while the mode is INS is a duplicate key.
            if ( IsIns( ) )
            {
               context.GX_msglist.addItem("Record already exists", "DuplicatePrimaryKey");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               // Deleting an existing row only runs the confirmation step, and the mode stays DLT.
               delete_Check( ) ;
            }
            else
            {
               // Every other mode, including the empty mode and DSP, is treated as an update when
               // the row exists. Example: mode "" with a stored key ends with mode UPD and
               // AnyError 0.
               Gx_mode = "UPD";
               // update_Check runs the same confirmation as insert_Check.
               update_Check( ) ;
            }
         }
         else
         {
            // Update and delete need the row to exist. A missing key fails with RecordNotFound and
            // leaves the mode unchanged.
            if ( IsUpd( ) || IsDlt( ) )
            {
               context.GX_msglist.addItem("No matching 'FacturaElectronica'", "RecordNotFound");
               AnyError = 1;
            }
            else
            {
               // Any other mode on a missing key becomes an insert, so Check can switch an empty
               // or DSP mode to INS.
               Gx_mode = "INS";
               // insert_Check only confirms; no row is written by this method.
               insert_Check( ) ;
            }
         }
      }

      /// <summary>
      /// Stores the mode text unchecked. Only the exact strings INS, UPD and DLT are recognized, so
      /// a lowercase "ins" behaves like no mode in Check: UPD if the key exists, INS if not.
      /// </summary>
      public void SetMode( string lMode )
      {
         Gx_mode = lMode;
      }

      /// <summary>
      /// Returns the mode left by LoadKey or Check, for example UPD after loading an existing key.
      /// getByPrimaryKey restores any mode it replaces, so DSP is not seen here.
      /// </summary>
      public string GetMode( )
      {
         return Gx_mode ;
      }

      /// <summary>
      /// Returns 1 when the last LoadKey or Check failed and 0 otherwise. GetMessages holds the
      /// text of the failure.
      /// </summary>
      public short Errors( )
      {
         return AnyError ;
      }

      /// <summary>
      /// Returns the list owned by this instance's context. LoadKey and Check empty it at their
      /// start, so it holds only the latest call's messages.
      /// </summary>
      public msglist GetMessages( )
      {
         return context.GX_msglist ;
      }

      /// <summary>
      /// The comparison is exact and case-sensitive, as in IsUpd and IsDlt.
      /// </summary>
      protected bool IsIns( )
      {
         return Gx_mode == "INS" ;
      }

      protected bool IsUpd( )
      {
         return Gx_mode == "UPD" ;
      }

      protected bool IsDlt( )
      {
         return Gx_mode == "DLT" ;
      }

      /// <summary>
      /// Sets IsConfirmed only when no error has been recorded; with AnyError at 1 the flag keeps
      /// its previous value.
      /// </summary>
      protected void CONFIRM_010( )
      {
         // Example: after a DuplicatePrimaryKey message AnyError is 1, so the flag is not set.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Tests whether the current key exists using cursor 28, which selects only the key columns,
      /// so no row data reaches the working fields. The result is RcdFound73 set to 1 or 0.
      /// </summary>
      protected void GetKey0173( )
      {
         /* Using cursor BC000130 */
         pr_default.execute(28, new Object[] {A1EmpresaId, A2FEFechaAlta, A3FECabId});
         // The same 101 rule applies here as in ScanKeyLoad0173: that status means no row.
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound73 = 1;
         }
         else
         {
            RcdFound73 = 0;
         }
         // Closed at once so that the next GetKey0173 call can execute cursor 28 again.
         pr_default.close(28);
      }

      /// <summary>
      /// Reads the current key again through cursor 39, which refreshes every working field. On
      /// success it copies the key into the Z fields. getByPrimaryKey calls it after filling the
      /// fields from cursor 27.
      /// </summary>
      protected void Load0173( )
      {
         // The second read overwrites RcdFound73 and all working fields, so its values replace
         // those copied from cursor 27.
         ScanKeyStart0173( ) ;
         if ( RcdFound73 == 1 )
         {
            // ZM0173 with -15 is the step that records the loaded key in Z1EmpresaId,
            // Z2FEFechaAlta and Z3FECabId, and it runs only after a successful second read.
            ZM0173( -15) ;
         }
         // Closed whether or not a row was found, so ScanKeyNext0173 cannot be used after this
         // point.
         pr_default.close(39);
      }

      /// <summary>
      /// Acts only for GX_JID equal to -15. Any other value, such as the 15 passed by
      /// getByPrimaryKey, leaves the Z fields unchanged.
      /// </summary>
      protected void ZM0173( int GX_JID )
      {
         if ( GX_JID == -15 )
         {
            Z1EmpresaId = A1EmpresaId;
            Z2FEFechaAlta = A2FEFechaAlta;
            Z3FECabId = A3FECabId;
         }
      }

      /// <summary>
      /// Has an empty body. Callers invoke it while the mode is DSP, so anything added here would
      /// run with Gx_mode set to DSP.
      /// </summary>
      protected void standaloneModal( )
      {
      }

      /// <summary>
      /// Resets every non-key field to its empty value and every flag to false, but leaves
      /// A1EmpresaId, A2FEFechaAlta and A3FECabId alone, so the requested key stays available.
      /// Strings become "", numbers 0, booleans false and dates DateTime.MinValue.
      /// </summary>
      protected void InitializeNonKey0173( )
      {
         A426FECorreoReceptorPDF = "";
         n426FECorreoReceptorPDF = false;
         A427FECorreoReceptorPDFEnviado = false;
         n427FECorreoReceptorPDFEnviado = false;
         A428FECorreoReceptorMailMensajeID = 0;
         n428FECorreoReceptorMailMensajeID = false;
         A315FEQRImageName = "";
         n315FEQRImageName = false;
         A422FEPDFType = "";
         n422FEPDFType = false;
         A316FEQRImageType = "";
         n316FEQRImageType = false;
         A421FEPDFName = "";
         n421FEPDFName = false;
         A321FEFacturaIdUnico = 0;
         n321FEFacturaIdUnico = false;
         A324FEFacturaSincronizada = false;
         n324FEFacturaSincronizada = false;
         A493FEFacturaSincornizadaInstalaci = "";
         n493FEFacturaSincornizadaInstalaci = false;
         A344FEFinInterfase = "";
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
         A505FECAEncriptada = "";
         n505FECAEncriptada = false;
         A512FECertificadoThumbPrint = "";
         n512FECertificadoThumbPrint = false;
         A513FEFacturaEnUso = false;
         n513FEFacturaEnUso = false;
         A542FEFacturaEstacionTrabajo = "";
         n542FEFacturaEstacionTrabajo = false;
         A543FEFacturaUsuarioGenera = "";
         n543FEFacturaUsuarioGenera = false;
         // SobreId and SobreEEId are cleared like any other field, since they are not part of the
         // key.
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
         A518FEIDDOCIndPagCta3ros = "";
         n518FEIDDOCIndPagCta3ros = false;
         A519FEIDDOCIndCobPropia = "";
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
         A107FECAENA = "";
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
         // Each blob is cleared together with its derived file name and type, so no name or type
         // from an earlier row survives in an empty record.
         A420FEPDF = "";
         n420FEPDF = false;
         A420FEPDF_Filetype = "";
         A420FEPDF_Filename = "";
         A314FEQRImage = "";
         n314FEQRImage = false;
         A314FEQRImage_Filetype = "";
         A314FEQRImage_Filename = "";
      }

      /// <summary>
      /// 1 when the last read found the key, 0 otherwise. GetKey0173, ScanKeyLoad0173 and
      /// getByPrimaryKey set it, and LoadKey and Check read it.
      /// </summary>
      private short RcdFound73 ;
      /// <summary>
      /// Saves Gx_mode while getByPrimaryKey switches to DSP, and is copied back right after.
      /// </summary>
      private string sMode73 ;
      /// <summary>
      /// Holds the current mode: INS, UPD, DLT, DSP during a load, or empty after initialize.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// Either 0 or 1, and is returned by Errors.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Set to 1 by CONFIRM_010 and reset to 0 by insert_Check right after, so it reads 0 once any
      /// check has returned.
      /// </summary>
      private short IsConfirmed ;
      /// <summary>
      /// Runs the numbered cursors, whose numbers index the array from
      /// facturaelectronica_bc__default.getCursors.
      /// </summary>
      private DataStoreProvider pr_default ;
      /// <summary>
      /// Working record with one field per column of FacturaElectronica. ScanKeyLoad0173 or
      /// getByPrimaryKey fills it, and InitializeNonKey0173 clears it.
      /// </summary>
      private string A426FECorreoReceptorPDF ;
      private bool A427FECorreoReceptorPDFEnviado ;
      private long A428FECorreoReceptorMailMensajeID ;
      private string A315FEQRImageName ;
      private string A422FEPDFType ;
      private string A316FEQRImageType ;
      private string A421FEPDFName ;
      private long A321FEFacturaIdUnico ;
      private bool A324FEFacturaSincronizada ;
      private string A493FEFacturaSincornizadaInstalaci ;
      private string A344FEFinInterfase ;
      private long A378FEIDUnico ;
      private bool A384FERespuestaConfirmada ;
      private bool A494FECompSolucionado ;
      private string A495FEIDDocOriginalTipoCFE ;
      private string A496FEIDDocOriginalSerie ;
      private long A497FEIDDocOriginalNro ;
      private string A500FECARUCEmisor ;
      private string A501FECATipoDocMdte ;
      private string A502FECAPais ;
      private string A503FECADocMdte ;
      private string A504FECANombreMdte ;
      private string A505FECAEncriptada ;
      private string A512FECertificadoThumbPrint ;
      private bool A513FEFacturaEnUso ;
      private string A542FEFacturaEstacionTrabajo ;
      private string A543FEFacturaUsuarioGenera ;
      /// <summary>
      /// First key part. It is a short, so LoadKey's Convert.ToInt16 rejects values beyond 32767.
      /// </summary>
      private short A1EmpresaId ;
      private long A157SobreId ;
      private long A236SobreEEId ;
      /// <summary>
      /// Second key part, matched by equality in cursors 27, 28 and 39.
      /// </summary>
      private DateTime A2FEFechaAlta ;
      /// <summary>
      /// Third key part, converted with Convert.ToInt32 in LoadKey.
      /// </summary>
      private int A3FECabId ;
      private string A4FEIDDocTipoCFE ;
      private string A5FEIDDocSerie ;
      private long A6FEIDDocNro ;
      private long A571FEIDDocNroInterno ;
      private DateTime A7FEIDDocFchEmis ;
      private DateTime A572FEIDDocFchValor ;
      private string A8FEIDDocTipoTraslado ;
      private string A520FEIDDOCIndPropiedadType ;
      private string A521FEIDDOCTipoDocProp ;
      private string A522FEIDDOCCodPaisProp ;
      private string A523FEIDDOCDocProp ;
      private string A524FEIDDOCDocPropExt ;
      private string A525FEIDDOCRznSocType ;
      private DateTime A9FEIDDocPeriodoDesde ;
      private DateTime A10FEIDDocPeriodoHasta ;
      /// <summary>
      /// Amounts, rates and totals are decimal, which keeps their fractional digits exact.
      /// </summary>
      private decimal A11FEIDDocMntBruto ;
      private string A12FEIDDocFmaPago ;
      private DateTime A13FEIDDocFchVenc ;
      private string A311FEIDDocClauVenta ;
      private string A312FEIDDocModVenta ;
      private string A313FEIDDocViaTransp ;
      private string A435FEIDDocInfoAdicionalDoc ;
      private string A516FEIDDOCIndIVAalDiaType ;
      private string A517FEIDDOCSecProf ;
      private string A518FEIDDOCIndPagCta3ros ;
      private string A519FEIDDOCIndCobPropia ;
      private string A14FEEMIRUCEmisor ;
      private string A15FEEMIRznSoc ;
      private string A16FEEMINomComercial ;
      private string A17FEEMIGiroEmis ;
      private string A19FEEMICorreoEmisor ;
      private string A20FEEMIEmiSucursal ;
      private string A21FEEMICdgDGISucur ;
      private string A22FEEMIDomFiscal ;
      private string A23FEEMICiudad ;
      private string A24FEEMIDepartamento ;
      private string A436FEEMIInfoAdicionalEmisor ;
      private string A25FERECTipoDocRecep ;
      private string A26FERECCodPaisRecep ;
      private string A27FERECDocRecep ;
      private string A28FERECRznSocRecep ;
      private string A29FERECDirRecep ;
      private string A30FERECCiudadRecep ;
      private string A31FERECDeptoRecep ;
      private string A296FERECPaisRecep ;
      private string A32FERECCP ;
      private string A33FERECInfoAdicional ;
      private string A297FERECLugarDestEnt ;
      private long A298FERECCompraId ;
      private string A34FETOTTpoMoneda ;
      private decimal A35FETOTTpoCambio ;
      private decimal A36FETOTMntNoGrv ;
      private decimal A37FETOTMntExpoyAsim ;
      private decimal A38FETOTMntImpuestoPerc ;
      private decimal A39FETOTMntIVaenSusp ;
      private decimal A40FETOTMntNetoIvaTasaMin ;
      private decimal A41FETOTMntNetoIVATasaBasica ;
      private decimal A42FETOTMntNetoIVAOtra ;
      private decimal A43FETOTIVATasaMin ;
      private decimal A44FETOTIVATasaBasica ;
      private decimal A45FETOTMntIVATasaMin ;
      private decimal A46FETOTMntIVATasaBasica ;
      private decimal A47FETOTMntIVAOtra ;
      private decimal A48FETOTMntTotal ;
      private decimal A49FETOTMntTotRetenido ;
      private decimal A433FETOTMntTotCredFisc ;
      private int A50FETOTCantLinDet ;
      private decimal A54FETOTMontoNF ;
      private decimal A55FETOTMntPagar ;
      private DateTime A102FECabTmstFirma ;
      private string A103FECabEstadoFactura ;
      private bool A224FECabAptaResumen ;
      private DateTime A104FECabFechaResumen ;
      private bool A225FECabSuperaTope ;
      private string A107FECAENA ;
      private long A105FECAEDnro ;
      private long A106FECAEHnro ;
      private DateTime A108FECAEFA ;
      private DateTime A109FECAEFVD ;
      private bool A527FECAEEspecial ;
      private string A528FECAECausalCAEEsp ;
      private string A403FECFRucEmisor ;
      private string A404FECFTipoDocMdte ;
      private string A405FECFPais ;
      private string A406FECFDocMdte ;
      private string A407FECFNombreMdte ;
      private string A154FEError ;
      private string A156FEXMLFirmadoSinSobre ;
      private string A209FEXMLFirmadoSinSobreAdenda ;
      private long A340FENroOrdId ;
      private long A341FENroOrdIdEE ;
      private string A179FEAdenda ;
      private string A180FECorreoReceptor ;
      private string A231FEHash ;
      private string A259FEQRLink ;
      private string A232FEEstadoEntreEmpresas ;
      private bool A310FEFacturaEsExterna ;
      /// <summary>
      /// Blob contents; their file name and type live in the four fields that follow.
      /// </summary>
      private string A420FEPDF ;
      private string A314FEQRImage ;
      /// <summary>
      /// Derived fields with no column or flag of their own. They mirror FEQRImageType,
      /// FEQRImageName, FEPDFType and FEPDFName of the loaded row.
      /// </summary>
      private string A314FEQRImage_Filetype ;
      private string A314FEQRImage_Filename ;
      private string A420FEPDF_Filetype ;
      private string A420FEPDF_Filename ;
      /// <summary>
      /// Flags paired one to one with the non-key A fields above. Each is copied together with its
      /// value and set to false by InitializeNonKey0173. The three key fields and the four derived
      /// blob fields have no flag.
      /// </summary>
      private bool n426FECorreoReceptorPDF ;
      private bool n427FECorreoReceptorPDFEnviado ;
      private bool n428FECorreoReceptorMailMensajeID ;
      private bool n315FEQRImageName ;
      private bool n422FEPDFType ;
      private bool n316FEQRImageType ;
      private bool n421FEPDFName ;
      private bool n321FEFacturaIdUnico ;
      private bool n324FEFacturaSincronizada ;
      private bool n493FEFacturaSincornizadaInstalaci ;
      private bool n344FEFinInterfase ;
      private bool n378FEIDUnico ;
      private bool n384FERespuestaConfirmada ;
      private bool n494FECompSolucionado ;
      private bool n495FEIDDocOriginalTipoCFE ;
      private bool n496FEIDDocOriginalSerie ;
      private bool n497FEIDDocOriginalNro ;
      private bool n500FECARUCEmisor ;
      private bool n501FECATipoDocMdte ;
      private bool n502FECAPais ;
      private bool n503FECADocMdte ;
      private bool n504FECANombreMdte ;
      private bool n505FECAEncriptada ;
      private bool n512FECertificadoThumbPrint ;
      private bool n513FEFacturaEnUso ;
      private bool n542FEFacturaEstacionTrabajo ;
      private bool n543FEFacturaUsuarioGenera ;
      private bool n157SobreId ;
      private bool n236SobreEEId ;
      private bool n4FEIDDocTipoCFE ;
      private bool n5FEIDDocSerie ;
      private bool n6FEIDDocNro ;
      private bool n571FEIDDocNroInterno ;
      private bool n7FEIDDocFchEmis ;
      private bool n572FEIDDocFchValor ;
      private bool n8FEIDDocTipoTraslado ;
      private bool n520FEIDDOCIndPropiedadType ;
      private bool n521FEIDDOCTipoDocProp ;
      private bool n522FEIDDOCCodPaisProp ;
      private bool n523FEIDDOCDocProp ;
      private bool n524FEIDDOCDocPropExt ;
      private bool n525FEIDDOCRznSocType ;
      private bool n9FEIDDocPeriodoDesde ;
      private bool n10FEIDDocPeriodoHasta ;
      private bool n11FEIDDocMntBruto ;
      private bool n12FEIDDocFmaPago ;
      private bool n13FEIDDocFchVenc ;
      private bool n311FEIDDocClauVenta ;
      private bool n312FEIDDocModVenta ;
      private bool n313FEIDDocViaTransp ;
      private bool n435FEIDDocInfoAdicionalDoc ;
      private bool n516FEIDDOCIndIVAalDiaType ;
      private bool n517FEIDDOCSecProf ;
      private bool n518FEIDDOCIndPagCta3ros ;
      private bool n519FEIDDOCIndCobPropia ;
      private bool n14FEEMIRUCEmisor ;
      private bool n15FEEMIRznSoc ;
      private bool n16FEEMINomComercial ;
      private bool n17FEEMIGiroEmis ;
      private bool n19FEEMICorreoEmisor ;
      private bool n20FEEMIEmiSucursal ;
      private bool n21FEEMICdgDGISucur ;
      private bool n22FEEMIDomFiscal ;
      private bool n23FEEMICiudad ;
      private bool n24FEEMIDepartamento ;
      private bool n436FEEMIInfoAdicionalEmisor ;
      private bool n25FERECTipoDocRecep ;
      private bool n26FERECCodPaisRecep ;
      private bool n27FERECDocRecep ;
      private bool n28FERECRznSocRecep ;
      private bool n29FERECDirRecep ;
      private bool n30FERECCiudadRecep ;
      private bool n31FERECDeptoRecep ;
      private bool n296FERECPaisRecep ;
      private bool n32FERECCP ;
      private bool n33FERECInfoAdicional ;
      private bool n297FERECLugarDestEnt ;
      private bool n298FERECCompraId ;
      private bool n34FETOTTpoMoneda ;
      private bool n35FETOTTpoCambio ;
      private bool n36FETOTMntNoGrv ;
      private bool n37FETOTMntExpoyAsim ;
      private bool n38FETOTMntImpuestoPerc ;
      private bool n39FETOTMntIVaenSusp ;
      private bool n40FETOTMntNetoIvaTasaMin ;
      private bool n41FETOTMntNetoIVATasaBasica ;
      private bool n42FETOTMntNetoIVAOtra ;
      private bool n43FETOTIVATasaMin ;
      private bool n44FETOTIVATasaBasica ;
      private bool n45FETOTMntIVATasaMin ;
      private bool n46FETOTMntIVATasaBasica ;
      private bool n47FETOTMntIVAOtra ;
      private bool n48FETOTMntTotal ;
      private bool n49FETOTMntTotRetenido ;
      private bool n433FETOTMntTotCredFisc ;
      private bool n50FETOTCantLinDet ;
      private bool n54FETOTMontoNF ;
      private bool n55FETOTMntPagar ;
      private bool n102FECabTmstFirma ;
      private bool n103FECabEstadoFactura ;
      private bool n224FECabAptaResumen ;
      private bool n104FECabFechaResumen ;
      private bool n225FECabSuperaTope ;
      private bool n107FECAENA ;
      private bool n105FECAEDnro ;
      private bool n106FECAEHnro ;
      private bool n108FECAEFA ;
      private bool n109FECAEFVD ;
      private bool n527FECAEEspecial ;
      private bool n528FECAECausalCAEEsp ;
      private bool n403FECFRucEmisor ;
      private bool n404FECFTipoDocMdte ;
      private bool n405FECFPais ;
      private bool n406FECFDocMdte ;
      private bool n407FECFNombreMdte ;
      private bool n154FEError ;
      private bool n156FEXMLFirmadoSinSobre ;
      private bool n209FEXMLFirmadoSinSobreAdenda ;
      private bool n340FENroOrdId ;
      private bool n341FENroOrdIdEE ;
      private bool n179FEAdenda ;
      private bool n180FECorreoReceptor ;
      private bool n231FEHash ;
      private bool n259FEQRLink ;
      private bool n232FEEstadoEntreEmpresas ;
      private bool n310FEFacturaEsExterna ;
      private bool n420FEPDF ;
      private bool n314FEQRImage ;
      /// <summary>
      /// Key of the last row loaded. Only ZM0173(-15) and getByPrimaryKey set it.
      /// </summary>
      private short Z1EmpresaId ;
      private DateTime Z2FEFechaAlta ;
      private int Z3FECabId ;
      /// <summary>
      /// Column buffers for cursor 27 (BC000129). getByPrimaryKey reads element 0 of each after
      /// executing that cursor. Every column has a value array here, and every non-key column also
      /// has a bool flag array.
      /// </summary>
      private string[] BC000129_A426FECorreoReceptorPDF ;
      private bool[] BC000129_n426FECorreoReceptorPDF ;
      private bool[] BC000129_A427FECorreoReceptorPDFEnviado ;
      private bool[] BC000129_n427FECorreoReceptorPDFEnviado ;
      private long[] BC000129_A428FECorreoReceptorMailMensajeID ;
      private bool[] BC000129_n428FECorreoReceptorMailMensajeID ;
      private string[] BC000129_A315FEQRImageName ;
      private bool[] BC000129_n315FEQRImageName ;
      private string[] BC000129_A422FEPDFType ;
      private bool[] BC000129_n422FEPDFType ;
      private string[] BC000129_A316FEQRImageType ;
      private bool[] BC000129_n316FEQRImageType ;
      private string[] BC000129_A421FEPDFName ;
      private bool[] BC000129_n421FEPDFName ;
      private long[] BC000129_A321FEFacturaIdUnico ;
      private bool[] BC000129_n321FEFacturaIdUnico ;
      private bool[] BC000129_A324FEFacturaSincronizada ;
      private bool[] BC000129_n324FEFacturaSincronizada ;
      private string[] BC000129_A493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000129_n493FEFacturaSincornizadaInstalaci ;
      private string[] BC000129_A344FEFinInterfase ;
      private bool[] BC000129_n344FEFinInterfase ;
      private long[] BC000129_A378FEIDUnico ;
      private bool[] BC000129_n378FEIDUnico ;
      private bool[] BC000129_A384FERespuestaConfirmada ;
      private bool[] BC000129_n384FERespuestaConfirmada ;
      private bool[] BC000129_A494FECompSolucionado ;
      private bool[] BC000129_n494FECompSolucionado ;
      private string[] BC000129_A495FEIDDocOriginalTipoCFE ;
      private bool[] BC000129_n495FEIDDocOriginalTipoCFE ;
      private string[] BC000129_A496FEIDDocOriginalSerie ;
      private bool[] BC000129_n496FEIDDocOriginalSerie ;
      private long[] BC000129_A497FEIDDocOriginalNro ;
      private bool[] BC000129_n497FEIDDocOriginalNro ;
      private string[] BC000129_A500FECARUCEmisor ;
      private bool[] BC000129_n500FECARUCEmisor ;
      private string[] BC000129_A501FECATipoDocMdte ;
      private bool[] BC000129_n501FECATipoDocMdte ;
      private string[] BC000129_A502FECAPais ;
      private bool[] BC000129_n502FECAPais ;
      private string[] BC000129_A503FECADocMdte ;
      private bool[] BC000129_n503FECADocMdte ;
      private string[] BC000129_A504FECANombreMdte ;
      private bool[] BC000129_n504FECANombreMdte ;
      private string[] BC000129_A505FECAEncriptada ;
      private bool[] BC000129_n505FECAEncriptada ;
      private string[] BC000129_A512FECertificadoThumbPrint ;
      private bool[] BC000129_n512FECertificadoThumbPrint ;
      private bool[] BC000129_A513FEFacturaEnUso ;
      private bool[] BC000129_n513FEFacturaEnUso ;
      private string[] BC000129_A542FEFacturaEstacionTrabajo ;
      private bool[] BC000129_n542FEFacturaEstacionTrabajo ;
      private string[] BC000129_A543FEFacturaUsuarioGenera ;
      private bool[] BC000129_n543FEFacturaUsuarioGenera ;
      /// <summary>
      /// The key arrays have no flag companion, matching the key fields.
      /// </summary>
      private short[] BC000129_A1EmpresaId ;
      private long[] BC000129_A157SobreId ;
      private bool[] BC000129_n157SobreId ;
      private long[] BC000129_A236SobreEEId ;
      private bool[] BC000129_n236SobreEEId ;
      private DateTime[] BC000129_A2FEFechaAlta ;
      private int[] BC000129_A3FECabId ;
      private string[] BC000129_A4FEIDDocTipoCFE ;
      private bool[] BC000129_n4FEIDDocTipoCFE ;
      private string[] BC000129_A5FEIDDocSerie ;
      private bool[] BC000129_n5FEIDDocSerie ;
      private long[] BC000129_A6FEIDDocNro ;
      private bool[] BC000129_n6FEIDDocNro ;
      private long[] BC000129_A571FEIDDocNroInterno ;
      private bool[] BC000129_n571FEIDDocNroInterno ;
      private DateTime[] BC000129_A7FEIDDocFchEmis ;
      private bool[] BC000129_n7FEIDDocFchEmis ;
      private DateTime[] BC000129_A572FEIDDocFchValor ;
      private bool[] BC000129_n572FEIDDocFchValor ;
      private string[] BC000129_A8FEIDDocTipoTraslado ;
      private bool[] BC000129_n8FEIDDocTipoTraslado ;
      private string[] BC000129_A520FEIDDOCIndPropiedadType ;
      private bool[] BC000129_n520FEIDDOCIndPropiedadType ;
      private string[] BC000129_A521FEIDDOCTipoDocProp ;
      private bool[] BC000129_n521FEIDDOCTipoDocProp ;
      private string[] BC000129_A522FEIDDOCCodPaisProp ;
      private bool[] BC000129_n522FEIDDOCCodPaisProp ;
      private string[] BC000129_A523FEIDDOCDocProp ;
      private bool[] BC000129_n523FEIDDOCDocProp ;
      private string[] BC000129_A524FEIDDOCDocPropExt ;
      private bool[] BC000129_n524FEIDDOCDocPropExt ;
      private string[] BC000129_A525FEIDDOCRznSocType ;
      private bool[] BC000129_n525FEIDDOCRznSocType ;
      private DateTime[] BC000129_A9FEIDDocPeriodoDesde ;
      private bool[] BC000129_n9FEIDDocPeriodoDesde ;
      private DateTime[] BC000129_A10FEIDDocPeriodoHasta ;
      private bool[] BC000129_n10FEIDDocPeriodoHasta ;
      private decimal[] BC000129_A11FEIDDocMntBruto ;
      private bool[] BC000129_n11FEIDDocMntBruto ;
      private string[] BC000129_A12FEIDDocFmaPago ;
      private bool[] BC000129_n12FEIDDocFmaPago ;
      private DateTime[] BC000129_A13FEIDDocFchVenc ;
      private bool[] BC000129_n13FEIDDocFchVenc ;
      private string[] BC000129_A311FEIDDocClauVenta ;
      private bool[] BC000129_n311FEIDDocClauVenta ;
      private string[] BC000129_A312FEIDDocModVenta ;
      private bool[] BC000129_n312FEIDDocModVenta ;
      private string[] BC000129_A313FEIDDocViaTransp ;
      private bool[] BC000129_n313FEIDDocViaTransp ;
      private string[] BC000129_A435FEIDDocInfoAdicionalDoc ;
      private bool[] BC000129_n435FEIDDocInfoAdicionalDoc ;
      private string[] BC000129_A516FEIDDOCIndIVAalDiaType ;
      private bool[] BC000129_n516FEIDDOCIndIVAalDiaType ;
      private string[] BC000129_A517FEIDDOCSecProf ;
      private bool[] BC000129_n517FEIDDOCSecProf ;
      private string[] BC000129_A518FEIDDOCIndPagCta3ros ;
      private bool[] BC000129_n518FEIDDOCIndPagCta3ros ;
      private string[] BC000129_A519FEIDDOCIndCobPropia ;
      private bool[] BC000129_n519FEIDDOCIndCobPropia ;
      private string[] BC000129_A14FEEMIRUCEmisor ;
      private bool[] BC000129_n14FEEMIRUCEmisor ;
      private string[] BC000129_A15FEEMIRznSoc ;
      private bool[] BC000129_n15FEEMIRznSoc ;
      private string[] BC000129_A16FEEMINomComercial ;
      private bool[] BC000129_n16FEEMINomComercial ;
      private string[] BC000129_A17FEEMIGiroEmis ;
      private bool[] BC000129_n17FEEMIGiroEmis ;
      private string[] BC000129_A19FEEMICorreoEmisor ;
      private bool[] BC000129_n19FEEMICorreoEmisor ;
      private string[] BC000129_A20FEEMIEmiSucursal ;
      private bool[] BC000129_n20FEEMIEmiSucursal ;
      private string[] BC000129_A21FEEMICdgDGISucur ;
      private bool[] BC000129_n21FEEMICdgDGISucur ;
      private string[] BC000129_A22FEEMIDomFiscal ;
      private bool[] BC000129_n22FEEMIDomFiscal ;
      private string[] BC000129_A23FEEMICiudad ;
      private bool[] BC000129_n23FEEMICiudad ;
      private string[] BC000129_A24FEEMIDepartamento ;
      private bool[] BC000129_n24FEEMIDepartamento ;
      private string[] BC000129_A436FEEMIInfoAdicionalEmisor ;
      private bool[] BC000129_n436FEEMIInfoAdicionalEmisor ;
      private string[] BC000129_A25FERECTipoDocRecep ;
      private bool[] BC000129_n25FERECTipoDocRecep ;
      private string[] BC000129_A26FERECCodPaisRecep ;
      private bool[] BC000129_n26FERECCodPaisRecep ;
      private string[] BC000129_A27FERECDocRecep ;
      private bool[] BC000129_n27FERECDocRecep ;
      private string[] BC000129_A28FERECRznSocRecep ;
      private bool[] BC000129_n28FERECRznSocRecep ;
      private string[] BC000129_A29FERECDirRecep ;
      private bool[] BC000129_n29FERECDirRecep ;
      private string[] BC000129_A30FERECCiudadRecep ;
      private bool[] BC000129_n30FERECCiudadRecep ;
      private string[] BC000129_A31FERECDeptoRecep ;
      private bool[] BC000129_n31FERECDeptoRecep ;
      private string[] BC000129_A296FERECPaisRecep ;
      private bool[] BC000129_n296FERECPaisRecep ;
      private string[] BC000129_A32FERECCP ;
      private bool[] BC000129_n32FERECCP ;
      private string[] BC000129_A33FERECInfoAdicional ;
      private bool[] BC000129_n33FERECInfoAdicional ;
      private string[] BC000129_A297FERECLugarDestEnt ;
      private bool[] BC000129_n297FERECLugarDestEnt ;
      private long[] BC000129_A298FERECCompraId ;
      private bool[] BC000129_n298FERECCompraId ;
      private string[] BC000129_A34FETOTTpoMoneda ;
      private bool[] BC000129_n34FETOTTpoMoneda ;
      private decimal[] BC000129_A35FETOTTpoCambio ;
      private bool[] BC000129_n35FETOTTpoCambio ;
      private decimal[] BC000129_A36FETOTMntNoGrv ;
      private bool[] BC000129_n36FETOTMntNoGrv ;
      private decimal[] BC000129_A37FETOTMntExpoyAsim ;
      private bool[] BC000129_n37FETOTMntExpoyAsim ;
      private decimal[] BC000129_A38FETOTMntImpuestoPerc ;
      private bool[] BC000129_n38FETOTMntImpuestoPerc ;
      private decimal[] BC000129_A39FETOTMntIVaenSusp ;
      private bool[] BC000129_n39FETOTMntIVaenSusp ;
      private decimal[] BC000129_A40FETOTMntNetoIvaTasaMin ;
      private bool[] BC000129_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] BC000129_A41FETOTMntNetoIVATasaBasica ;
      private bool[] BC000129_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] BC000129_A42FETOTMntNetoIVAOtra ;
      private bool[] BC000129_n42FETOTMntNetoIVAOtra ;
      private decimal[] BC000129_A43FETOTIVATasaMin ;
      private bool[] BC000129_n43FETOTIVATasaMin ;
      private decimal[] BC000129_A44FETOTIVATasaBasica ;
      private bool[] BC000129_n44FETOTIVATasaBasica ;
      private decimal[] BC000129_A45FETOTMntIVATasaMin ;
      private bool[] BC000129_n45FETOTMntIVATasaMin ;
      private decimal[] BC000129_A46FETOTMntIVATasaBasica ;
      private bool[] BC000129_n46FETOTMntIVATasaBasica ;
      private decimal[] BC000129_A47FETOTMntIVAOtra ;
      private bool[] BC000129_n47FETOTMntIVAOtra ;
      private decimal[] BC000129_A48FETOTMntTotal ;
      private bool[] BC000129_n48FETOTMntTotal ;
      private decimal[] BC000129_A49FETOTMntTotRetenido ;
      private bool[] BC000129_n49FETOTMntTotRetenido ;
      private decimal[] BC000129_A433FETOTMntTotCredFisc ;
      private bool[] BC000129_n433FETOTMntTotCredFisc ;
      private int[] BC000129_A50FETOTCantLinDet ;
      private bool[] BC000129_n50FETOTCantLinDet ;
      private decimal[] BC000129_A54FETOTMontoNF ;
      private bool[] BC000129_n54FETOTMontoNF ;
      private decimal[] BC000129_A55FETOTMntPagar ;
      private bool[] BC000129_n55FETOTMntPagar ;
      private DateTime[] BC000129_A102FECabTmstFirma ;
      private bool[] BC000129_n102FECabTmstFirma ;
      private string[] BC000129_A103FECabEstadoFactura ;
      private bool[] BC000129_n103FECabEstadoFactura ;
      private bool[] BC000129_A224FECabAptaResumen ;
      private bool[] BC000129_n224FECabAptaResumen ;
      private DateTime[] BC000129_A104FECabFechaResumen ;
      private bool[] BC000129_n104FECabFechaResumen ;
      private bool[] BC000129_A225FECabSuperaTope ;
      private bool[] BC000129_n225FECabSuperaTope ;
      private string[] BC000129_A107FECAENA ;
      private bool[] BC000129_n107FECAENA ;
      private long[] BC000129_A105FECAEDnro ;
      private bool[] BC000129_n105FECAEDnro ;
      private long[] BC000129_A106FECAEHnro ;
      private bool[] BC000129_n106FECAEHnro ;
      private DateTime[] BC000129_A108FECAEFA ;
      private bool[] BC000129_n108FECAEFA ;
      private DateTime[] BC000129_A109FECAEFVD ;
      private bool[] BC000129_n109FECAEFVD ;
      private bool[] BC000129_A527FECAEEspecial ;
      private bool[] BC000129_n527FECAEEspecial ;
      private string[] BC000129_A528FECAECausalCAEEsp ;
      private bool[] BC000129_n528FECAECausalCAEEsp ;
      private string[] BC000129_A403FECFRucEmisor ;
      private bool[] BC000129_n403FECFRucEmisor ;
      private string[] BC000129_A404FECFTipoDocMdte ;
      private bool[] BC000129_n404FECFTipoDocMdte ;
      private string[] BC000129_A405FECFPais ;
      private bool[] BC000129_n405FECFPais ;
      private string[] BC000129_A406FECFDocMdte ;
      private bool[] BC000129_n406FECFDocMdte ;
      private string[] BC000129_A407FECFNombreMdte ;
      private bool[] BC000129_n407FECFNombreMdte ;
      private string[] BC000129_A154FEError ;
      private bool[] BC000129_n154FEError ;
      private string[] BC000129_A156FEXMLFirmadoSinSobre ;
      private bool[] BC000129_n156FEXMLFirmadoSinSobre ;
      private string[] BC000129_A209FEXMLFirmadoSinSobreAdenda ;
      private bool[] BC000129_n209FEXMLFirmadoSinSobreAdenda ;
      private long[] BC000129_A340FENroOrdId ;
      private bool[] BC000129_n340FENroOrdId ;
      private long[] BC000129_A341FENroOrdIdEE ;
      private bool[] BC000129_n341FENroOrdIdEE ;
      private string[] BC000129_A179FEAdenda ;
      private bool[] BC000129_n179FEAdenda ;
      private string[] BC000129_A180FECorreoReceptor ;
      private bool[] BC000129_n180FECorreoReceptor ;
      private string[] BC000129_A231FEHash ;
      private bool[] BC000129_n231FEHash ;
      private string[] BC000129_A259FEQRLink ;
      private bool[] BC000129_n259FEQRLink ;
      private string[] BC000129_A232FEEstadoEntreEmpresas ;
      private bool[] BC000129_n232FEEstadoEntreEmpresas ;
      private bool[] BC000129_A310FEFacturaEsExterna ;
      private bool[] BC000129_n310FEFacturaEsExterna ;
      private string[] BC000129_A420FEPDF ;
      private bool[] BC000129_n420FEPDF ;
      private string[] BC000129_A314FEQRImage ;
      private bool[] BC000129_n314FEQRImage ;
      /// <summary>
      /// Same layout for cursor 39 (BC000141), read by ScanKeyLoad0173.
      /// </summary>
      private string[] BC000141_A426FECorreoReceptorPDF ;
      private bool[] BC000141_n426FECorreoReceptorPDF ;
      private bool[] BC000141_A427FECorreoReceptorPDFEnviado ;
      private bool[] BC000141_n427FECorreoReceptorPDFEnviado ;
      private long[] BC000141_A428FECorreoReceptorMailMensajeID ;
      private bool[] BC000141_n428FECorreoReceptorMailMensajeID ;
      private string[] BC000141_A315FEQRImageName ;
      private bool[] BC000141_n315FEQRImageName ;
      private string[] BC000141_A422FEPDFType ;
      private bool[] BC000141_n422FEPDFType ;
      private string[] BC000141_A316FEQRImageType ;
      private bool[] BC000141_n316FEQRImageType ;
      private string[] BC000141_A421FEPDFName ;
      private bool[] BC000141_n421FEPDFName ;
      private long[] BC000141_A321FEFacturaIdUnico ;
      private bool[] BC000141_n321FEFacturaIdUnico ;
      private bool[] BC000141_A324FEFacturaSincronizada ;
      private bool[] BC000141_n324FEFacturaSincronizada ;
      private string[] BC000141_A493FEFacturaSincornizadaInstalaci ;
      private bool[] BC000141_n493FEFacturaSincornizadaInstalaci ;
      private string[] BC000141_A344FEFinInterfase ;
      private bool[] BC000141_n344FEFinInterfase ;
      private long[] BC000141_A378FEIDUnico ;
      private bool[] BC000141_n378FEIDUnico ;
      private bool[] BC000141_A384FERespuestaConfirmada ;
      private bool[] BC000141_n384FERespuestaConfirmada ;
      private bool[] BC000141_A494FECompSolucionado ;
      private bool[] BC000141_n494FECompSolucionado ;
      private string[] BC000141_A495FEIDDocOriginalTipoCFE ;
      private bool[] BC000141_n495FEIDDocOriginalTipoCFE ;
      private string[] BC000141_A496FEIDDocOriginalSerie ;
      private bool[] BC000141_n496FEIDDocOriginalSerie ;
      private long[] BC000141_A497FEIDDocOriginalNro ;
      private bool[] BC000141_n497FEIDDocOriginalNro ;
      private string[] BC000141_A500FECARUCEmisor ;
      private bool[] BC000141_n500FECARUCEmisor ;
      private string[] BC000141_A501FECATipoDocMdte ;
      private bool[] BC000141_n501FECATipoDocMdte ;
      private string[] BC000141_A502FECAPais ;
      private bool[] BC000141_n502FECAPais ;
      private string[] BC000141_A503FECADocMdte ;
      private bool[] BC000141_n503FECADocMdte ;
      private string[] BC000141_A504FECANombreMdte ;
      private bool[] BC000141_n504FECANombreMdte ;
      private string[] BC000141_A505FECAEncriptada ;
      private bool[] BC000141_n505FECAEncriptada ;
      private string[] BC000141_A512FECertificadoThumbPrint ;
      private bool[] BC000141_n512FECertificadoThumbPrint ;
      private bool[] BC000141_A513FEFacturaEnUso ;
      private bool[] BC000141_n513FEFacturaEnUso ;
      private string[] BC000141_A542FEFacturaEstacionTrabajo ;
      private bool[] BC000141_n542FEFacturaEstacionTrabajo ;
      private string[] BC000141_A543FEFacturaUsuarioGenera ;
      private bool[] BC000141_n543FEFacturaUsuarioGenera ;
      private short[] BC000141_A1EmpresaId ;
      private long[] BC000141_A157SobreId ;
      private bool[] BC000141_n157SobreId ;
      private long[] BC000141_A236SobreEEId ;
      private bool[] BC000141_n236SobreEEId ;
      private DateTime[] BC000141_A2FEFechaAlta ;
      private int[] BC000141_A3FECabId ;
      private string[] BC000141_A4FEIDDocTipoCFE ;
      private bool[] BC000141_n4FEIDDocTipoCFE ;
      private string[] BC000141_A5FEIDDocSerie ;
      private bool[] BC000141_n5FEIDDocSerie ;
      private long[] BC000141_A6FEIDDocNro ;
      private bool[] BC000141_n6FEIDDocNro ;
      private long[] BC000141_A571FEIDDocNroInterno ;
      private bool[] BC000141_n571FEIDDocNroInterno ;
      private DateTime[] BC000141_A7FEIDDocFchEmis ;
      private bool[] BC000141_n7FEIDDocFchEmis ;
      private DateTime[] BC000141_A572FEIDDocFchValor ;
      private bool[] BC000141_n572FEIDDocFchValor ;
      private string[] BC000141_A8FEIDDocTipoTraslado ;
      private bool[] BC000141_n8FEIDDocTipoTraslado ;
      private string[] BC000141_A520FEIDDOCIndPropiedadType ;
      private bool[] BC000141_n520FEIDDOCIndPropiedadType ;
      private string[] BC000141_A521FEIDDOCTipoDocProp ;
      private bool[] BC000141_n521FEIDDOCTipoDocProp ;
      private string[] BC000141_A522FEIDDOCCodPaisProp ;
      private bool[] BC000141_n522FEIDDOCCodPaisProp ;
      private string[] BC000141_A523FEIDDOCDocProp ;
      private bool[] BC000141_n523FEIDDOCDocProp ;
      private string[] BC000141_A524FEIDDOCDocPropExt ;
      private bool[] BC000141_n524FEIDDOCDocPropExt ;
      private string[] BC000141_A525FEIDDOCRznSocType ;
      private bool[] BC000141_n525FEIDDOCRznSocType ;
      private DateTime[] BC000141_A9FEIDDocPeriodoDesde ;
      private bool[] BC000141_n9FEIDDocPeriodoDesde ;
      private DateTime[] BC000141_A10FEIDDocPeriodoHasta ;
      private bool[] BC000141_n10FEIDDocPeriodoHasta ;
      private decimal[] BC000141_A11FEIDDocMntBruto ;
      private bool[] BC000141_n11FEIDDocMntBruto ;
      private string[] BC000141_A12FEIDDocFmaPago ;
      private bool[] BC000141_n12FEIDDocFmaPago ;
      private DateTime[] BC000141_A13FEIDDocFchVenc ;
      private bool[] BC000141_n13FEIDDocFchVenc ;
      private string[] BC000141_A311FEIDDocClauVenta ;
      private bool[] BC000141_n311FEIDDocClauVenta ;
      private string[] BC000141_A312FEIDDocModVenta ;
      private bool[] BC000141_n312FEIDDocModVenta ;
      private string[] BC000141_A313FEIDDocViaTransp ;
      private bool[] BC000141_n313FEIDDocViaTransp ;
      private string[] BC000141_A435FEIDDocInfoAdicionalDoc ;
      private bool[] BC000141_n435FEIDDocInfoAdicionalDoc ;
      private string[] BC000141_A516FEIDDOCIndIVAalDiaType ;
      private bool[] BC000141_n516FEIDDOCIndIVAalDiaType ;
      private string[] BC000141_A517FEIDDOCSecProf ;
      private bool[] BC000141_n517FEIDDOCSecProf ;
      private string[] BC000141_A518FEIDDOCIndPagCta3ros ;
      private bool[] BC000141_n518FEIDDOCIndPagCta3ros ;
      private string[] BC000141_A519FEIDDOCIndCobPropia ;
      private bool[] BC000141_n519FEIDDOCIndCobPropia ;
      private string[] BC000141_A14FEEMIRUCEmisor ;
      private bool[] BC000141_n14FEEMIRUCEmisor ;
      private string[] BC000141_A15FEEMIRznSoc ;
      private bool[] BC000141_n15FEEMIRznSoc ;
      private string[] BC000141_A16FEEMINomComercial ;
      private bool[] BC000141_n16FEEMINomComercial ;
      private string[] BC000141_A17FEEMIGiroEmis ;
      private bool[] BC000141_n17FEEMIGiroEmis ;
      private string[] BC000141_A19FEEMICorreoEmisor ;
      private bool[] BC000141_n19FEEMICorreoEmisor ;
      private string[] BC000141_A20FEEMIEmiSucursal ;
      private bool[] BC000141_n20FEEMIEmiSucursal ;
      private string[] BC000141_A21FEEMICdgDGISucur ;
      private bool[] BC000141_n21FEEMICdgDGISucur ;
      private string[] BC000141_A22FEEMIDomFiscal ;
      private bool[] BC000141_n22FEEMIDomFiscal ;
      private string[] BC000141_A23FEEMICiudad ;
      private bool[] BC000141_n23FEEMICiudad ;
      private string[] BC000141_A24FEEMIDepartamento ;
      private bool[] BC000141_n24FEEMIDepartamento ;
      private string[] BC000141_A436FEEMIInfoAdicionalEmisor ;
      private bool[] BC000141_n436FEEMIInfoAdicionalEmisor ;
      private string[] BC000141_A25FERECTipoDocRecep ;
      private bool[] BC000141_n25FERECTipoDocRecep ;
      private string[] BC000141_A26FERECCodPaisRecep ;
      private bool[] BC000141_n26FERECCodPaisRecep ;
      private string[] BC000141_A27FERECDocRecep ;
      private bool[] BC000141_n27FERECDocRecep ;
      private string[] BC000141_A28FERECRznSocRecep ;
      private bool[] BC000141_n28FERECRznSocRecep ;
      private string[] BC000141_A29FERECDirRecep ;
      private bool[] BC000141_n29FERECDirRecep ;
      private string[] BC000141_A30FERECCiudadRecep ;
      private bool[] BC000141_n30FERECCiudadRecep ;
      private string[] BC000141_A31FERECDeptoRecep ;
      private bool[] BC000141_n31FERECDeptoRecep ;
      private string[] BC000141_A296FERECPaisRecep ;
      private bool[] BC000141_n296FERECPaisRecep ;
      private string[] BC000141_A32FERECCP ;
      private bool[] BC000141_n32FERECCP ;
      private string[] BC000141_A33FERECInfoAdicional ;
      private bool[] BC000141_n33FERECInfoAdicional ;
      private string[] BC000141_A297FERECLugarDestEnt ;
      private bool[] BC000141_n297FERECLugarDestEnt ;
      private long[] BC000141_A298FERECCompraId ;
      private bool[] BC000141_n298FERECCompraId ;
      private string[] BC000141_A34FETOTTpoMoneda ;
      private bool[] BC000141_n34FETOTTpoMoneda ;
      private decimal[] BC000141_A35FETOTTpoCambio ;
      private bool[] BC000141_n35FETOTTpoCambio ;
      private decimal[] BC000141_A36FETOTMntNoGrv ;
      private bool[] BC000141_n36FETOTMntNoGrv ;
      private decimal[] BC000141_A37FETOTMntExpoyAsim ;
      private bool[] BC000141_n37FETOTMntExpoyAsim ;
      private decimal[] BC000141_A38FETOTMntImpuestoPerc ;
      private bool[] BC000141_n38FETOTMntImpuestoPerc ;
      private decimal[] BC000141_A39FETOTMntIVaenSusp ;
      private bool[] BC000141_n39FETOTMntIVaenSusp ;
      private decimal[] BC000141_A40FETOTMntNetoIvaTasaMin ;
      private bool[] BC000141_n40FETOTMntNetoIvaTasaMin ;
      private decimal[] BC000141_A41FETOTMntNetoIVATasaBasica ;
      private bool[] BC000141_n41FETOTMntNetoIVATasaBasica ;
      private decimal[] BC000141_A42FETOTMntNetoIVAOtra ;
      private bool[] BC000141_n42FETOTMntNetoIVAOtra ;
      private decimal[] BC000141_A43FETOTIVATasaMin ;
      private bool[] BC000141_n43FETOTIVATasaMin ;
      private decimal[] BC000141_A44FETOTIVATasaBasica ;
      private bool[] BC000141_n44FETOTIVATasaBasica ;
      private decimal[] BC000141_A45FETOTMntIVATasaMin ;
      private bool[] BC000141_n45FETOTMntIVATasaMin ;
      private decimal[] BC000141_A46FETOTMntIVATasaBasica ;
      private bool[] BC000141_n46FETOTMntIVATasaBasica ;
      private decimal[] BC000141_A47FETOTMntIVAOtra ;
      private bool[] BC000141_n47FETOTMntIVAOtra ;
      private decimal[] BC000141_A48FETOTMntTotal ;
      private bool[] BC000141_n48FETOTMntTotal ;
      private decimal[] BC000141_A49FETOTMntTotRetenido ;
      private bool[] BC000141_n49FETOTMntTotRetenido ;
      private decimal[] BC000141_A433FETOTMntTotCredFisc ;
      private bool[] BC000141_n433FETOTMntTotCredFisc ;
      private int[] BC000141_A50FETOTCantLinDet ;
      private bool[] BC000141_n50FETOTCantLinDet ;
      private decimal[] BC000141_A54FETOTMontoNF ;
      private bool[] BC000141_n54FETOTMontoNF ;
      private decimal[] BC000141_A55FETOTMntPagar ;
      private bool[] BC000141_n55FETOTMntPagar ;
      private DateTime[] BC000141_A102FECabTmstFirma ;
      private bool[] BC000141_n102FECabTmstFirma ;
      private string[] BC000141_A103FECabEstadoFactura ;
      private bool[] BC000141_n103FECabEstadoFactura ;
      private bool[] BC000141_A224FECabAptaResumen ;
      private bool[] BC000141_n224FECabAptaResumen ;
      private DateTime[] BC000141_A104FECabFechaResumen ;
      private bool[] BC000141_n104FECabFechaResumen ;
      private bool[] BC000141_A225FECabSuperaTope ;
      private bool[] BC000141_n225FECabSuperaTope ;
      private string[] BC000141_A107FECAENA ;
      private bool[] BC000141_n107FECAENA ;
      private long[] BC000141_A105FECAEDnro ;
      private bool[] BC000141_n105FECAEDnro ;
      private long[] BC000141_A106FECAEHnro ;
      private bool[] BC000141_n106FECAEHnro ;
      private DateTime[] BC000141_A108FECAEFA ;
      private bool[] BC000141_n108FECAEFA ;
      private DateTime[] BC000141_A109FECAEFVD ;
      private bool[] BC000141_n109FECAEFVD ;
      private bool[] BC000141_A527FECAEEspecial ;
      private bool[] BC000141_n527FECAEEspecial ;
      private string[] BC000141_A528FECAECausalCAEEsp ;
      private bool[] BC000141_n528FECAECausalCAEEsp ;
      private string[] BC000141_A403FECFRucEmisor ;
      private bool[] BC000141_n403FECFRucEmisor ;
      private string[] BC000141_A404FECFTipoDocMdte ;
      private bool[] BC000141_n404FECFTipoDocMdte ;
      private string[] BC000141_A405FECFPais ;
      private bool[] BC000141_n405FECFPais ;
      private string[] BC000141_A406FECFDocMdte ;
      private bool[] BC000141_n406FECFDocMdte ;
      private string[] BC000141_A407FECFNombreMdte ;
      private bool[] BC000141_n407FECFNombreMdte ;
      private string[] BC000141_A154FEError ;
      private bool[] BC000141_n154FEError ;
      private string[] BC000141_A156FEXMLFirmadoSinSobre ;
      private bool[] BC000141_n156FEXMLFirmadoSinSobre ;
      private string[] BC000141_A209FEXMLFirmadoSinSobreAdenda ;
      private bool[] BC000141_n209FEXMLFirmadoSinSobreAdenda ;
      private long[] BC000141_A340FENroOrdId ;
      private bool[] BC000141_n340FENroOrdId ;
      private long[] BC000141_A341FENroOrdIdEE ;
      private bool[] BC000141_n341FENroOrdIdEE ;
      private string[] BC000141_A179FEAdenda ;
      private bool[] BC000141_n179FEAdenda ;
      private string[] BC000141_A180FECorreoReceptor ;
      private bool[] BC000141_n180FECorreoReceptor ;
      private string[] BC000141_A231FEHash ;
      private bool[] BC000141_n231FEHash ;
      private string[] BC000141_A259FEQRLink ;
      private bool[] BC000141_n259FEQRLink ;
      private string[] BC000141_A232FEEstadoEntreEmpresas ;
      private bool[] BC000141_n232FEEstadoEntreEmpresas ;
      private bool[] BC000141_A310FEFacturaEsExterna ;
      private bool[] BC000141_n310FEFacturaEsExterna ;
      private string[] BC000141_A420FEPDF ;
      private bool[] BC000141_n420FEPDF ;
      private string[] BC000141_A314FEQRImage ;
      private bool[] BC000141_n314FEQRImage ;
   }

   /// <summary>
   /// Supplies the SQL for the cursor numbers this class uses. The provider built in initialize
   /// finds each cursor by its index in the returned array.
   /// </summary>
   public class facturaelectronica_bc__default : IDataStoreHelper
   {
      /// <summary>
      /// Builds and returns a new array on each call.
      /// </summary>
      public CursorDef[] getCursors( )
      {
         // Forty slots, indexes 0 to 39, so that the highest cursor number used, 39, fits. Slots
         // other than 27, 28 and 39 stay null.
         CursorDef[] def = new CursorDef[40];
         // Index 27 holds the full row for getByPrimaryKey. The three ? placeholders are bound in
         // the order of the Object[] passed to execute: EmpresaId, FEFechaAlta, FECabId.
         def[27] = new CursorDef("BC000129", "SELECT * FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
         // Index 28 selects only the key columns, so GetKey0173 learns whether the row exists
         // without copying any data.
         def[28] = new CursorDef("BC000130", "SELECT EmpresaId, FEFechaAlta, FECabId FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
         // Index 39 holds the same statement as index 27. Cursor 27 is still open when Load0173
         // runs, so the second read uses its own cursor number.
         def[39] = new CursorDef("BC000141", "SELECT * FROM FacturaElectronica WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId = ?");
         return def ;
      }
   }
}
