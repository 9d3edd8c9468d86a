/*
 * Contract for stored objects identified by an integer Id.
 */
namespace RalvaNo
{
    public interface IBasicDbObject
    {
        int Id { set; get; }
    }
}
