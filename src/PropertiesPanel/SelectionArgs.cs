/*
 * Six flags saying what kind of item is selected; nothing keeps them mutually exclusive, so
 * several may be true at once.
 */
namespace InteropDependencies.PropertiesPanel
{
    public class SelectionArgs
    {
        public bool RevMediaSelected { get; set; }
        public bool MarkerSelected { get; set; }
        public bool QuizSelected { get; set; }
        public bool TransitionSelected { get; set; }
        public bool MediaSelected { get; set; }
        public bool CursorPathEffectOnlySelected { get; set; }
    }
}
