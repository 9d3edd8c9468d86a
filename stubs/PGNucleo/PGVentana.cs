// Sustituto de las ventanas de PGNucleo (biblioteca propia del servidor PAServidor que no se puede obtener):
// la ventana de un servicio con sus paneles de categoría, que el diseñador de la ventana del servicio 006 usa.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace PGNucleo {
    /// <summary>
    /// Panel de la ventana (el diseñador lo inicializa con ISupportInitialize).
    /// </summary>
    public class PGPanel : Panel, ISupportInitialize {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Ventana con un fondo y veinte paneles; cada categoría visible muestra su panel en el fondo.
    /// Los paneles existen antes de InitializeComponent de la ventana derivada.
    /// </summary>
    public class PGVentana : Form {
        public class PGCategoriaVentana {
            public bool IncluirTituloEnDescripcion { get; set; }
            public int NumPanel { get; set; }
            public PGPanel Panel { get; set; }
            public bool SoloLectura { get; set; }
            public bool Visible { get; set; }
        }

        protected PGPanel _PanelFondo = new PGPanel { Dock = DockStyle.Fill };
        protected PGPanel PanelCategoria1 = new PGPanel(), PanelCategoria2 = new PGPanel(), PanelCategoria3 = new PGPanel(),
            PanelCategoria4 = new PGPanel(), PanelCategoria5 = new PGPanel(), PanelCategoria6 = new PGPanel(), PanelCategoria7 = new PGPanel(),
            PanelCategoria8 = new PGPanel(), PanelCategoria9 = new PGPanel(), PanelCategoria10 = new PGPanel(), PanelCategoria11 = new PGPanel(),
            PanelCategoria12 = new PGPanel(), PanelCategoria13 = new PGPanel(), PanelCategoria14 = new PGPanel(), PanelCategoria15 = new PGPanel(),
            PanelCategoria16 = new PGPanel(), PanelCategoria17 = new PGPanel(), PanelCategoria18 = new PGPanel(), PanelCategoria19 = new PGPanel(),
            PanelCategoria20 = new PGPanel();
        public List<PGCategoriaVentana> Categorias = new List<PGCategoriaVentana>();

        public PGVentana() {
            Controls.Add(_PanelFondo);
        }

        protected override void OnLoad(System.EventArgs e) {
            foreach (PGCategoriaVentana categoria in Categorias) {
                if (categoria.Visible) {
                    categoria.Panel.Dock = DockStyle.Fill;
                    _PanelFondo.Controls.Add(categoria.Panel);
                }
            }
            base.OnLoad(e);
        }
    }

    /// <summary>
    /// Ventana de un servicio.
    /// </summary>
    public class PGVentanaServicio : PGVentana {
    }
}
