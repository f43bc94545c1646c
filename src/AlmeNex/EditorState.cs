/*
 * Holds a single settable string in a static property shared across the whole process.
 */
namespace AlmeNex
{
    static class EditorState
    {
        static public string id { get; set; }

    }
}
