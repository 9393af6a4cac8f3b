namespace PopupMagic.Models
{
    /// <summary>
    /// One cultural or traditional information: its picture, text and link.
    /// </summary>
    public class BDInfo
    {
        public BDInfo(int id, string imagePath, string text, string link) {
          Id = id;
          ImagePath = imagePath;
          Text = text;
          Link = link;
        }

        public int Id { get; }
        public string ImagePath { get; }
        public string Text { get; }
        public string Link { get; }
    }
}
