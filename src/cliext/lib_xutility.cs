/*
 * Declares three empty internal marker classes, each with a parameterless constructor and one that
 * takes an instance of its own class.
 */
namespace cliext {
    internal class input_iterator_tag {
        /// <summary>
        /// The argument is ignored, so this builds a new tag just as the parameterless one does.
        /// </summary>
        public input_iterator_tag(input_iterator_tag input_iterator_tag) {
        }
        public input_iterator_tag() {
        }
    }

    internal class output_iterator_tag {
        public output_iterator_tag(output_iterator_tag output_iterator_tag) {
        }
        public output_iterator_tag() {
        }
    }

    internal class _Int_iterator_tag {
        public _Int_iterator_tag(_Int_iterator_tag _Int_iterator_tag) {
        }
        public _Int_iterator_tag() {
        }
    }
}
