namespace torrizo.PUI
{
	using System.Windows.Forms;


	using torrizo.Dal;
	using torrizo.UC;
	using torrizo.PBiz;

	public interface IBase
	{
        bool Traitement();
		UserControl VisualComponent();
		Infragistics.Win.UltraWinTabControl.UltraTabControl UserTabControl{get;set;}
		CustomDataGridView objGrid{get;set;}
		string HeadingText{ get; }
		void setfocus();
		void RightLeft(bool rl);
		void MultiLang();
        void RefreshData();
	}
}
