// Sustituto de la rejilla KryptonDataGridView del Krypton Toolkit (ComponentFactory), que no se puede obtener:
// la ventana del servicio 006 solo usa miembros de DataGridView.
namespace ComponentFactory.Krypton.Toolkit {
    public class KryptonDataGridView : System.Windows.Forms.DataGridView {
    }
}
