/*
 * Spinner row item: the Id from IBasicDbObject plus a display Nombre.
 */
using System;

namespace RalvaNo
{
    public interface ISpinnerItemObject : IBasicDbObject
    {
        String Nombre { set; get; }
    }
}
