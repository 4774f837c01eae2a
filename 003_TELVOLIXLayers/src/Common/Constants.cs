namespace TELVOLIX.Layers.Common.Constants
{
    /// <summary>
    /// Employee status ids (DM_TrangThaiNhanVien); only employees at work may sign in.
    /// </summary>
    public enum TrangThaiNhanVien { DangCongTac = 1 }
}
