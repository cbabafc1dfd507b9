// The library's example: creates an item through CoreServiceClient, reads it back, updates and deletes it.
namespace Example {
    using System;
    using AppData.Tridion;

    public static class Program {
        public static void Main() {
            CoreServiceClient client = new CoreServiceClient("basicHttp_2011");
            // Create returns the item as stored, with the id the service assigned, and keeping it
            // in folder makes the Read, Update and Delete below use that id.
            FolderData folder = (FolderData)client.GetDefaultData(ItemType.Folder, null);
            folder.Title = "Example";
            folder = (FolderData)client.Create(folder, null);
            Console.WriteLine("Created " + folder.Id + " " + folder.Title);
            Console.WriteLine("Read back " + client.Read(folder.Id, null).Title);
            folder.Title = "Example, updated";
            Console.WriteLine("Updated " + client.Update(folder, null).Title);
            client.Delete(folder.Id);
            // Delete returns nothing, so IsExistingObject is the check that the folder really went
            // away.
            Console.WriteLine("Deleted " + folder.Id + ": " + (client.IsExistingObject(folder.Id) ? "still there" : "gone"));
            client.Close();
        }
    }
}
