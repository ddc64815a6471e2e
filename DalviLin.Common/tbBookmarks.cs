/*
 * Declares a bookmark record with an integer key and string fields for labels, link, image, sort
 * order and selection; only the class itself can set them.
 */
namespace DalviLin.Common
{
	internal class  tbBookmarks
	{
		public  tbBookmarks() 
		{
		}
		
		public int pk {get; private set;}
		public string shortTextLabel {get; private set;}
		public string detailedTextLabel {get; private set;}
		public string url {get; private set;}
		public string imgName {get; private set;}
		public string sortOrder {get; private set;}
		public string isSelected {get; private set;}
		
	}
}
