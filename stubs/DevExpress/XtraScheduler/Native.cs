// Stand-in for DevExpress XtraScheduler.Native: TemelForm imports this namespace but uses nothing from it,
// so it holds only this placeholder that makes the namespace exist.
namespace DevExpress.XtraScheduler.Native
{
    internal static class NamespacePlaceholder { }
}
