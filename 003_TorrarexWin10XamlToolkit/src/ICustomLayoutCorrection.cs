/*
 * Per-layout adjustment hooks keyed by layout name: around updates, on layout entry and exit, and
 * at teardown.
 */
namespace Torrarex.Win10.Xaml.Toolkit
{
    public interface ICustomLayoutCorrection
    {
        string LayoutName { get; }

        void BeforeUpdateProcess();

        void PostUpdateProcess();

        void Destroy();

        void OnEnterLayout();

        void OnExit();
    }
}
