using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Configuration;
using GeneXus.Resources;
using System.Net.Mail;

namespace GeneXus.Programs
{
	public partial class sobrefacturaelectronicawc
	{

		public override void cleanup( )
		{
			base.flushBuffer();
			this.CloseOpenCursors();
			if ( IsMain )
				context.CloseConnections();
		}

		protected void CloseOpenCursors()
		{
		}

		protected void initialize_properties( )
		{
			init_default_properties( );
			edtFECAECausalCAEEsp_Jsonclick = "";
			edtFECAEEspecial_Jsonclick = "";
			edtFEIDDOCRznSocType_Jsonclick = "";
			edtFEIDDOCDocPropExt_Jsonclick = "";
			edtFEIDDOCDocProp_Jsonclick = "";
			edtFEIDDOCCodPaisProp_Jsonclick = "";
			edtFEIDDOCTipoDocProp_Jsonclick = "";
			edtFEIDDOCIndPropiedadType_Jsonclick = "";
			edtFEIDDOCIndCobPropia_Jsonclick = "";
			edtFEIDDOCIndPagCta3ros_Jsonclick = "";
			edtFEIDDOCSecProf_Jsonclick = "";
			edtFEIDDOCIndIVAalDiaType_Jsonclick = "";
			edtFECertificadoThumbPrint_Jsonclick = "";
			edtFECAEncriptada_Jsonclick = "";
			edtFECANombreMdte_Jsonclick = "";
			edtFECADocMdte_Jsonclick = "";
			edtFECAPais_Jsonclick = "";
			edtFECATipoDocMdte_Jsonclick = "";
			edtFECARUCEmisor_Jsonclick = "";
			edtFEIDDocOriginalNro_Jsonclick = "";
			edtFEIDDocOriginalSerie_Jsonclick = "";
			edtFEIDDocOriginalTipoCFE_Jsonclick = "";
			edtFEFacturaSincornizadaInstalaci_Jsonclick = "";
			edtFECorreoReceptorMailMensajeID_Jsonclick = "";
			edtFECorreoReceptorPDF_Jsonclick = "";
			edtFEPDFType_Jsonclick = "";
			edtFEPDFName_Jsonclick = "";
			edtFEPDF_Jsonclick = "";
			edtFEPDF_Parameters = "";
			edtFEPDF_Contenttype = "";
			edtFEPDF_Filetype = "";
			edtFETOTMntTotCredFisc_Jsonclick = "";
			edtFEEMIInfoAdicionalEmisor_Jsonclick = "";
			edtFEIDDocInfoAdicionalDoc_Jsonclick = "";
			edtFECFNombreMdte_Jsonclick = "";
			edtFECFDocMdte_Jsonclick = "";
			edtFECFPais_Jsonclick = "";
			edtFECFTipoDocMdte_Jsonclick = "";
			edtFECFRucEmisor_Jsonclick = "";
			edtFEIDUnico_Jsonclick = "";
			edtFEFinInterfase_Jsonclick = "";
			edtFENroOrdIdEE_Jsonclick = "";
			edtFENroOrdId_Jsonclick = "";
			edtFEFacturaSincronizada_Jsonclick = "";
			edtFEFacturaIdUnico_Jsonclick = "";
			edtFEQRImageType_Jsonclick = "";
			edtFEQRImageName_Jsonclick = "";
			edtFEQRImage_Jsonclick = "";
			edtFEQRImage_Parameters = "";
			edtFEQRImage_Contenttype = "";
			edtFEQRImage_Filetype = "";
			edtFEIDDocViaTransp_Jsonclick = "";
			edtFEIDDocModVenta_Jsonclick = "";
			edtFEIDDocClauVenta_Jsonclick = "";
			edtFEFacturaEsExterna_Jsonclick = "";
			edtFERECCompraId_Jsonclick = "";
			edtFERECLugarDestEnt_Jsonclick = "";
			edtFERECPaisRecep_Jsonclick = "";
			edtFEQRLink_Jsonclick = "";
			edtSobreEEId_Jsonclick = "";
			cmbFEEstadoEntreEmpresas_Jsonclick = "";
			edtFEHash_Jsonclick = "";
			edtFECorreoReceptor_Jsonclick = "";
			edtFEError_Jsonclick = "";
			edtFECabSuperaTope_Jsonclick = "";
			edtFECabAptaResumen_Jsonclick = "";
			cmbFECabEstadoFactura_Jsonclick = "";
			edtFETOTMntPagar_Jsonclick = "";
			edtFERECRznSocRecep_Jsonclick = "";
			edtFERECDocRecep_Jsonclick = "";
			edtFERECCodPaisRecep_Jsonclick = "";
			cmbFERECTipoDocRecep_Jsonclick = "";
			edtFEIDDocFchVenc_Jsonclick = "";
			cmbFEIDDocFmaPago_Jsonclick = "";
			edtFEIDDocMntBruto_Jsonclick = "";
			edtFEIDDocFchEmis_Jsonclick = "";
			edtFEIDDocNro_Jsonclick = "";
			edtFEIDDocSerie_Jsonclick = "";
			cmbFEIDDocTipoCFE_Jsonclick = "";
			edtFECabId_Jsonclick = "";
			edtFEFechaAlta_Jsonclick = "";
			edtEmpresaId_Jsonclick = "";
			subGrid_Allowcollapsing = 0;
			subGrid_Allowselection = 0;
			edtavDelete_Tooltiptext = "Eliminar";
			edtavDelete_Link = "";
			edtavUpdate_Tooltiptext = "Modifica";
			edtavUpdate_Link = "";
			subGrid_Class = "Grid_WorkWith";
			subGrid_Backcolorstyle = 3;
			edtSobreId_Jsonclick = "";
			edtSobreId_Visible = 1;
			subGrid_Rows = 0;
		}

		protected void init_default_properties( )
		{
			imgInsert_Internalname = sPrefix+"INSERT";
			tblTablegridcontainer_Internalname = sPrefix+"TABLEGRIDCONTAINER";
			tblTable_Internalname = sPrefix+"TABLE";
			edtSobreId_Internalname = sPrefix+"SOBREID";
			Form.Internalname = sPrefix+"FORM";
			subGrid_Internalname = sPrefix+"GRID";
		}

		private short subGrid_Rows ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Allowselection ;
		private short subGrid_Allowcollapsing ;
		private int edtSobreId_Visible ;
		private string sPrefix ;
		private string edtavDelete_Tooltiptext ;
		private string edtavUpdate_Tooltiptext ;
		private string edtSobreId_Internalname ;
		private string edtSobreId_Jsonclick ;
		private string edtFEPDF_Filetype ;
		private string edtFEQRImage_Filetype ;
		private string edtavUpdate_Link ;
		private string edtavDelete_Link ;
		private string tblTable_Internalname ;
		private string tblTablegridcontainer_Internalname ;
		private string imgInsert_Internalname ;
		private string subGrid_Internalname ;
		private string subGrid_Class ;
		private string edtEmpresaId_Jsonclick ;
		private string edtFEFechaAlta_Jsonclick ;
		private string edtFECabId_Jsonclick ;
		private string cmbFEIDDocTipoCFE_Jsonclick ;
		private string edtFEIDDocSerie_Jsonclick ;
		private string edtFEIDDocNro_Jsonclick ;
		private string edtFEIDDocFchEmis_Jsonclick ;
		private string edtFEIDDocMntBruto_Jsonclick ;
		private string cmbFEIDDocFmaPago_Jsonclick ;
		private string edtFEIDDocFchVenc_Jsonclick ;
		private string cmbFERECTipoDocRecep_Jsonclick ;
		private string edtFERECCodPaisRecep_Jsonclick ;
		private string edtFERECDocRecep_Jsonclick ;
		private string edtFERECRznSocRecep_Jsonclick ;
		private string edtFETOTMntPagar_Jsonclick ;
		private string cmbFECabEstadoFactura_Jsonclick ;
		private string edtFECabAptaResumen_Jsonclick ;
		private string edtFECabSuperaTope_Jsonclick ;
		private string edtFEError_Jsonclick ;
		private string edtFECorreoReceptor_Jsonclick ;
		private string edtFEHash_Jsonclick ;
		private string cmbFEEstadoEntreEmpresas_Jsonclick ;
		private string edtSobreEEId_Jsonclick ;
		private string edtFEQRLink_Jsonclick ;
		private string edtFERECPaisRecep_Jsonclick ;
		private string edtFERECLugarDestEnt_Jsonclick ;
		private string edtFERECCompraId_Jsonclick ;
		private string edtFEFacturaEsExterna_Jsonclick ;
		private string edtFEIDDocClauVenta_Jsonclick ;
		private string edtFEIDDocModVenta_Jsonclick ;
		private string edtFEIDDocViaTransp_Jsonclick ;
		private string edtFEQRImage_Contenttype ;
		private string edtFEQRImage_Parameters ;
		private string edtFEQRImage_Jsonclick ;
		private string edtFEQRImageName_Jsonclick ;
		private string edtFEQRImageType_Jsonclick ;
		private string edtFEFacturaIdUnico_Jsonclick ;
		private string edtFEFacturaSincronizada_Jsonclick ;
		private string edtFENroOrdId_Jsonclick ;
		private string edtFENroOrdIdEE_Jsonclick ;
		private string edtFEFinInterfase_Jsonclick ;
		private string edtFEIDUnico_Jsonclick ;
		private string edtFECFRucEmisor_Jsonclick ;
		private string edtFECFTipoDocMdte_Jsonclick ;
		private string edtFECFPais_Jsonclick ;
		private string edtFECFDocMdte_Jsonclick ;
		private string edtFECFNombreMdte_Jsonclick ;
		private string edtFEIDDocInfoAdicionalDoc_Jsonclick ;
		private string edtFEEMIInfoAdicionalEmisor_Jsonclick ;
		private string edtFETOTMntTotCredFisc_Jsonclick ;
		private string edtFEPDF_Contenttype ;
		private string edtFEPDF_Parameters ;
		private string edtFEPDF_Jsonclick ;
		private string edtFEPDFName_Jsonclick ;
		private string edtFEPDFType_Jsonclick ;
		private string edtFECorreoReceptorPDF_Jsonclick ;
		private string edtFECorreoReceptorMailMensajeID_Jsonclick ;
		private string edtFEFacturaSincornizadaInstalaci_Jsonclick ;
		private string edtFEIDDocOriginalTipoCFE_Jsonclick ;
		private string edtFEIDDocOriginalSerie_Jsonclick ;
		private string edtFEIDDocOriginalNro_Jsonclick ;
		private string edtFECARUCEmisor_Jsonclick ;
		private string edtFECATipoDocMdte_Jsonclick ;
		private string edtFECAPais_Jsonclick ;
		private string edtFECADocMdte_Jsonclick ;
		private string edtFECANombreMdte_Jsonclick ;
		private string edtFECAEncriptada_Jsonclick ;
		private string edtFECertificadoThumbPrint_Jsonclick ;
		private string edtFEIDDOCIndIVAalDiaType_Jsonclick ;
		private string edtFEIDDOCSecProf_Jsonclick ;
		private string edtFEIDDOCIndPagCta3ros_Jsonclick ;
		private string edtFEIDDOCIndCobPropia_Jsonclick ;
		private string edtFEIDDOCIndPropiedadType_Jsonclick ;
		private string edtFEIDDOCTipoDocProp_Jsonclick ;
		private string edtFEIDDOCCodPaisProp_Jsonclick ;
		private string edtFEIDDOCDocProp_Jsonclick ;
		private string edtFEIDDOCDocPropExt_Jsonclick ;
		private string edtFEIDDOCRznSocType_Jsonclick ;
		private string edtFECAEEspecial_Jsonclick ;
		private string edtFECAECausalCAEEsp_Jsonclick ;
		private GeneXus.Http.GXWebForm Form;
	}
}
