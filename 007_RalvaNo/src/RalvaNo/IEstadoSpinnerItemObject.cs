/*
 * Spinner item that also carries a nullable associated table and error flag.
 */
using System;

namespace RalvaNo
{
    public interface IEstadoSpinnerItemObject : ISpinnerItemObject
    {
        int? TablaAsociada { set; get; }
        Boolean? Error { set; get; }
    }
}
