/*
 * Shows service messages as coloured rows in a grid on the service window. SetMensaje reads the
 * scroll position first, then adds and styles the row, then trims the oldest rows, and last
 * decides whether to scroll. It follows the newest row only when the user was already looking at
 * the end of the list. Calls arrive through VisorSucesos, which runs them on the window's thread.
 */
using ComponentFactory.Krypton.Toolkit;
using system = System;
using System.Windows.Forms;
using ServicioIntegracionIntercall.VisorSucesosLib;

namespace ServicioIntegracionIntercall {
    public partial class FServicioIntegracionIntercall : PGNucleo.PGVentanaServicio {

        /// <summary>
        /// Upper limit on grid rows. Once it is passed, rows are removed from index 0, so the
        /// oldest messages go first.
        /// </summary>
        private int _MaxNumRegistros = 500;


        public FServicioIntegracionIntercall() {
            InitializeComponent();
        }

        public void SetMensaje(uint idMensaje, VisorSucesos.TipoMensaje tipo, string texto, system.DateTime fecha) {
            // Operaciones
            int firstDisplayed = ListaMensajes.FirstDisplayedScrollingRowIndex;
            // The scroll state is read before the new row is added, so the later check sees what
            // the user had on screen. For example, with the first visible row at 10 and 20 rows
            // shown, ultimoLinea is 29; if there were 30 rows, lastRowIndex is also 29, so the
            // user was at the bottom.
            int visibles = ListaMensajes.DisplayedRowCount(true);
            int lastRowIndex = ListaMensajes.RowCount - 1;
            int ultimoLinea = firstDisplayed + visibles - 1;

            // Añadir la celda
            int num = ListaMensajes.Rows.Add();
            DataGridViewRow fila = ListaMensajes.Rows[num];
            switch (tipo) {
                case VisorSucesos.TipoMensaje.Error:
                    fila.DefaultCellStyle.BackColor = system.Drawing.Color.FromArgb(255, 200, 200);
                    fila.DefaultCellStyle.ForeColor = system.Drawing.Color.FromArgb(100, 0, 0);
                    break;
                case VisorSucesos.TipoMensaje.Atencion:
                    fila.DefaultCellStyle.BackColor = system.Drawing.Color.FromArgb(200, 255, 200);
                    fila.DefaultCellStyle.ForeColor = system.Drawing.Color.FromArgb(0, 100, 0);
                    break;
                case VisorSucesos.TipoMensaje.Informacion:
                    fila.DefaultCellStyle.BackColor = system.Drawing.Color.FromArgb(255, 255, 255);
                    fila.DefaultCellStyle.ForeColor = system.Drawing.Color.FromArgb(100, 100, 100);
                    break;
                default:
                    fila.DefaultCellStyle.BackColor = system.Drawing.Color.FromArgb(255, 255, 198);
                    fila.DefaultCellStyle.ForeColor = system.Drawing.Color.FromArgb(100, 100, 100);
                    break;
            }
            // The id is written as eight uppercase hex digits, e.g. 255 becomes 000000FF.
            ListaMensajes.Rows[num].Cells[0].Value = idMensaje.ToString("X8");
            ListaMensajes.Rows[num].Cells[1].Value = fecha.ToString("yyyy.MM.dd HH:mm:ss.fff");
            ListaMensajes.Rows[num].Cells[2].Value = texto;

            // Elimina algunas líneas si se supera el máximo.
            for (int n = ListaMensajes.RowCount; n > _MaxNumRegistros; n--) {
                ListaMensajes.Rows.RemoveAt(0);
            }

            // Acciones
            if ((ListaMensajes.RowCount >= visibles) && (ultimoLinea == lastRowIndex)) {
                // The view scrolls only if the last row was visible before the add, and the new
                // last row then sits at the bottom. If the user had scrolled up, their position is
                // left unchanged.
                ListaMensajes.FirstDisplayedScrollingRowIndex = (ListaMensajes.RowCount - visibles);
            } else if (ListaMensajes.RowCount < visibles) {
                // When all rows fit on screen, the view shows them from the first row.
                ListaMensajes.FirstDisplayedScrollingRowIndex = 0;
            }
        }
    }
}
