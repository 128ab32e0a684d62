/*
 * Contract for a text input: its value, caption, validation flags, read-only state and whether it
 * changed.
 */
namespace CTL
{
    public interface ITextControl
    {
        string TextValue { get; set; }
        string Caption { get; set; }
        bool Required { get; set; }
        bool MustBeNumeric { get; set; }
        bool IsReadOnly { get; set; }
        bool HasChanged { get; }
    }
}
