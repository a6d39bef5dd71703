/*
 * Fixed sets of flags saying which add, edit, delete and movement commands a form offers. The
 * custom class takes all four in its constructor, and the three sealed presets hard-code them.
 */
namespace IxnoRio.Library.Manager2
{
    public class FormOptionsNavigationCustom : IFormOptionsNavigation
    {
        /// <summary>
        /// Set once in the constructor and only read afterwards.
        /// </summary>
        private bool _hasAddFunction;
        private bool _hasEditFunction;
        private bool _hasDeleteFunction;
        private bool _hasMovementOptions;

        public FormOptionsNavigationCustom(bool hasAddFunction, bool hasEditFunction, bool hasDeleteFunction, bool hasMovementOptions)
        {
            _hasAddFunction = hasAddFunction;
            _hasEditFunction = hasEditFunction;
            _hasDeleteFunction = hasDeleteFunction;
            _hasMovementOptions = hasMovementOptions;
        }

        public bool HasAddFunction => _hasAddFunction;

        public bool HasEditFunction => _hasEditFunction;

        public bool HasDeleteFunction => _hasDeleteFunction;

        public bool HasMovementOptions => _hasMovementOptions;
    }

    public sealed class FormOptionsNavigationAutoViewCommon : FormOptionsNavigationCustom
    {
        /// <summary>
        /// Add, delete and movement on, edit off; the grid-only preset below uses the same four
        /// values.
        /// </summary>
        public FormOptionsNavigationAutoViewCommon() : base(true, false, true, true) { }
    }

    public sealed class FormNavigationOptionsVGridOnlyCommon : FormOptionsNavigationCustom
    {
        /// <summary>
        /// Every command off.
        /// </summary>
        public FormNavigationOptionsVGridOnlyCommon() : base(false, false, false, false) { }
    }

    public sealed class FormNavigationOptionsGridOnlyCommon : FormOptionsNavigationCustom
    {
        public FormNavigationOptionsGridOnlyCommon() : base(true, false, true, true) { }
    }
}
