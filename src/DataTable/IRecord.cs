/*
 * Contract each table row type implements: fill itself from split cells, then read columns by
 * name.
 */
namespace DataTable
{
    public interface IRecord
    {
        void Init(string[] temp);
        object GetField(string name);
    }
}
