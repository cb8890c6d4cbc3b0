namespace DeviceManager.Panels
{
    /// <summary>
    /// Borderless hint shown beside the client history controls, on the client history bubble.
    /// </summary>
    public class ClientHistoryHintForm : AllaliaHintForm
    {
        public ClientHistoryHintForm(string content) : base(content)
        {
            this.BackgroundImage = global::DeviceManager.Properties.Resources.client_history_hint;
        }
    }
}
