/*
 * Form2 only runs its designer setup and adds no behaviour of its own.
 */
namespace eQSLcc_Downloader
{
    public partial class Form2
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
