namespace WebResources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("WebResources.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }
        
        internal static string Action_An {
            get {
                return ResourceManager.GetString("Action_An", resourceCulture);
            }
        }
        
        internal static string Action_Day {
            get {
                return ResourceManager.GetString("Action_Day", resourceCulture);
            }
        }
        
        internal static string Action_Go {
            get {
                return ResourceManager.GetString("Action_Go", resourceCulture);
            }
        }
        
        internal static string Action_Ho {
            get {
                return ResourceManager.GetString("Action_Ho", resourceCulture);
            }
        }
        
        internal static string Action_Keo {
            get {
                return ResourceManager.GetString("Action_Keo", resourceCulture);
            }
        }
        
        internal static string Action_Vuot {
            get {
                return ResourceManager.GetString("Action_Vuot", resourceCulture);
            }
        }
        
        internal static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        internal static string btnPrint {
            get {
                return ResourceManager.GetString("btnPrint", resourceCulture);
            }
        }
        
        internal static string btnXuat {
            get {
                return ResourceManager.GetString("btnXuat", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string CenterPosition {
            get {
                return ResourceManager.GetString("CenterPosition", resourceCulture);
            }
        }
        
        internal static string DanhSachBoHuyet {
            get {
                return ResourceManager.GetString("DanhSachBoHuyet", resourceCulture);
            }
        }
        
        internal static string DanhSachHuyet {
            get {
                return ResourceManager.GetString("DanhSachHuyet", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string Discription {
            get {
                return ResourceManager.GetString("Discription", resourceCulture);
            }
        }
        
        internal static string DiscriptionHaiCham {
            get {
                return ResourceManager.GetString("DiscriptionHaiCham", resourceCulture);
            }
        }
        
        internal static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        internal static string EarLeft {
            get {
                return ResourceManager.GetString("EarLeft", resourceCulture);
            }
        }
        
        internal static string EarRight {
            get {
                return ResourceManager.GetString("EarRight", resourceCulture);
            }
        }
        
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        internal static string Face {
            get {
                return ResourceManager.GetString("Face", resourceCulture);
            }
        }
        
        internal static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        
        internal static string Font {
            get {
                return ResourceManager.GetString("Font", resourceCulture);
            }
        }
        
        internal static string Frame {
            get {
                return ResourceManager.GetString("Frame", resourceCulture);
            }
        }
        
        internal static string FunctionString {
            get {
                return ResourceManager.GetString("FunctionString", resourceCulture);
            }
        }
        
        internal static string HafFaceLeft {
            get {
                return ResourceManager.GetString("HafFaceLeft", resourceCulture);
            }
        }
        
        internal static string HafFaceRight {
            get {
                return ResourceManager.GetString("HafFaceRight", resourceCulture);
            }
        }
        
        internal static string LabelDiscription {
            get {
                return ResourceManager.GetString("LabelDiscription", resourceCulture);
            }
        }
        
        internal static string LabelMirron {
            get {
                return ResourceManager.GetString("LabelMirron", resourceCulture);
            }
        }
        
        internal static string LabelNumber {
            get {
                return ResourceManager.GetString("LabelNumber", resourceCulture);
            }
        }
        
        internal static string LabelPosition {
            get {
                return ResourceManager.GetString("LabelPosition", resourceCulture);
            }
        }
        
        internal static string LabelRegion {
            get {
                return ResourceManager.GetString("LabelRegion", resourceCulture);
            }
        }
        
        internal static string lbl0va1 {
            get {
                return ResourceManager.GetString("lbl0va1", resourceCulture);
            }
        }
        
        internal static string LblAboutNameOfApp {
            get {
                return ResourceManager.GetString("LblAboutNameOfApp", resourceCulture);
            }
        }
        
        internal static string lblActionHaiCham {
            get {
                return ResourceManager.GetString("lblActionHaiCham", resourceCulture);
            }
        }
        
        internal static string lblCheDo {
            get {
                return ResourceManager.GetString("lblCheDo", resourceCulture);
            }
        }
        
        internal static string lblChuTri {
            get {
                return ResourceManager.GetString("lblChuTri", resourceCulture);
            }
        }
        
        internal static string LblCopyright {
            get {
                return ResourceManager.GetString("LblCopyright", resourceCulture);
            }
        }
        
        internal static string lblDanhSachDoHinh {
            get {
                return ResourceManager.GetString("lblDanhSachDoHinh", resourceCulture);
            }
        }
        
        internal static string lblExportFile {
            get {
                return ResourceManager.GetString("lblExportFile", resourceCulture);
            }
        }
        
        internal static string lblImportfile {
            get {
                return ResourceManager.GetString("lblImportfile", resourceCulture);
            }
        }
        
        internal static string lblKetQuaTimKiem {
            get {
                return ResourceManager.GetString("lblKetQuaTimKiem", resourceCulture);
            }
        }
        
        internal static string lblLan {
            get {
                return ResourceManager.GetString("lblLan", resourceCulture);
            }
        }
        
        internal static string lblSoLanThucHien {
            get {
                return ResourceManager.GetString("lblSoLanThucHien", resourceCulture);
            }
        }
        
        internal static string lblSuaThongTinBoHuyet {
            get {
                return ResourceManager.GetString("lblSuaThongTinBoHuyet", resourceCulture);
            }
        }
        
        internal static string lblTacDung {
            get {
                return ResourceManager.GetString("lblTacDung", resourceCulture);
            }
        }
        
        internal static string LbltacGia {
            get {
                return ResourceManager.GetString("LbltacGia", resourceCulture);
            }
        }
        
        internal static string lblTenBoHuyet {
            get {
                return ResourceManager.GetString("lblTenBoHuyet", resourceCulture);
            }
        }
        
        internal static string lblThemBoHuyetMoi {
            get {
                return ResourceManager.GetString("lblThemBoHuyetMoi", resourceCulture);
            }
        }
        
        internal static string lblThemHuyetMoi {
            get {
                return ResourceManager.GetString("lblThemHuyetMoi", resourceCulture);
            }
        }
        
        internal static string lblThemMoiTuTapTin {
            get {
                return ResourceManager.GetString("lblThemMoiTuTapTin", resourceCulture);
            }
        }
        
        internal static string lblThoatKhoiCHuongTrinh {
            get {
                return ResourceManager.GetString("lblThoatKhoiCHuongTrinh", resourceCulture);
            }
        }
        
        internal static string lblThongTin {
            get {
                return ResourceManager.GetString("lblThongTin", resourceCulture);
            }
        }
        
        internal static string lblThongTinBoHuyet {
            get {
                return ResourceManager.GetString("lblThongTinBoHuyet", resourceCulture);
            }
        }
        
        internal static string lblThongTinHuyet {
            get {
                return ResourceManager.GetString("lblThongTinHuyet", resourceCulture);
            }
        }
        
        internal static string lblThongTinPhanMem {
            get {
                return ResourceManager.GetString("lblThongTinPhanMem", resourceCulture);
            }
        }
        
        internal static string lblTimKiemHuyet {
            get {
                return ResourceManager.GetString("lblTimKiemHuyet", resourceCulture);
            }
        }
        
        internal static string lblTuHuyetDen {
            get {
                return ResourceManager.GetString("lblTuHuyetDen", resourceCulture);
            }
        }
        
        internal static string LblVersion {
            get {
                return ResourceManager.GetString("LblVersion", resourceCulture);
            }
        }
        
        internal static string lblXoaDulieu {
            get {
                return ResourceManager.GetString("lblXoaDulieu", resourceCulture);
            }
        }
        
        internal static string lblXoaMirrorPoint {
            get {
                return ResourceManager.GetString("lblXoaMirrorPoint", resourceCulture);
            }
        }
        
        internal static string LeftPosition {
            get {
                return ResourceManager.GetString("LeftPosition", resourceCulture);
            }
        }
        
        internal static string Nose {
            get {
                return ResourceManager.GetString("Nose", resourceCulture);
            }
        }
        
        internal static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        internal static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        internal static string RightPosition {
            get {
                return ResourceManager.GetString("RightPosition", resourceCulture);
            }
        }
        
        internal static string ShowAll {
            get {
                return ResourceManager.GetString("ShowAll", resourceCulture);
            }
        }
        
        internal static string ShowBackGround {
            get {
                return ResourceManager.GetString("ShowBackGround", resourceCulture);
            }
        }
        
        internal static string ShowBoHuyetTamGiac {
            get {
                return ResourceManager.GetString("ShowBoHuyetTamGiac", resourceCulture);
            }
        }
        
        internal static string ShowBoHuyetThuongDung {
            get {
                return ResourceManager.GetString("ShowBoHuyetThuongDung", resourceCulture);
            }
        }
        
        internal static string ShowGrid {
            get {
                return ResourceManager.GetString("ShowGrid", resourceCulture);
            }
        }
        
        internal static string ShowNumber {
            get {
                return ResourceManager.GetString("ShowNumber", resourceCulture);
            }
        }
        
        internal static string ShowOther {
            get {
                return ResourceManager.GetString("ShowOther", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        internal static string View {
            get {
                return ResourceManager.GetString("View", resourceCulture);
            }
        }
        
        internal static string ViewDoHinh {
            get {
                return ResourceManager.GetString("ViewDoHinh", resourceCulture);
            }
        }
        
        internal static string ViewOrEdit {
            get {
                return ResourceManager.GetString("ViewOrEdit", resourceCulture);
            }
        }
    }
}
