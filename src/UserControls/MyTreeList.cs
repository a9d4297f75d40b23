using DevExpress.XtraTreeList;

namespace AlacakVerecekTakip.UserControls
{
    /// <summary>
    /// Parametre formlarında kullanılan ağaç liste.
    /// </summary>
    public class MyTreeList : TreeList
    {
    }
}
