namespace reins_database_client
{
    partial class menu
    {
        private void InitializeComponent()
        {
        }
    }
}
