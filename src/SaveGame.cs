/*
 * Writes the inventory fields of one Item component to ES2 storage, one key per field. Save reads
 * the Item component from the assigned GameObject and stores each field under a key spelled
 * exactly like the field name.
 */
using UnityEngine;

public class SaveGame : MonoBehaviour
{
    /// <summary>
    /// Assigned in the Inspector. Save fetches the Item component from it on every call rather than
    /// caching it.
    /// </summary>
    public GameObject Item;
    public void Save()
    {
        Item item = this.Item.GetComponent<Item>();

        // Keys are plain strings matched only by spelling, so any loading code must use these
        // exact names. Renaming a field without renaming its key leaves the saved data under the
        // old name.
        ES2.Save(item.doesHaveMaki, "doesHaveMaki");
        ES2.Save(item.doesHaveMatch, "doesHaveMatch");
        ES2.Save(item.doesHaveCup, "doesHaveCup");
        ES2.Save(item.doesHaveMakiOn, "doesHaveMakiOn");
        ES2.Save(item.doesHaveMatchOn, "doesHaveMatchOn");
        ES2.Save(item.doesHaveNabe, "doesHaveNabe");
        ES2.Save(item.doesHaveCupM, "doesHaveCupM");
        ES2.Save(item.doesHaveIce, "doesHaveIce");
        ES2.Save(item.doesHaveKey, "doesHaveKey");
        ES2.Save(item.doesHaveKeyOn, "doesHaveKeyOn");
        ES2.Save(item.doesHaveATi, "doesHaveATi");
        ES2.Save(item.doesHaveATiOn, "doesHaveATiOn");
        ES2.Save(item.doesHaveBalloon, "doesHaveBalloon");
        ES2.Save(item.doesHaveHuki, "doesHaveHuki");
        ES2.Save(item.doesHaveBalloonOn, "doesHaveBalloonOn");
        ES2.Save(item.doesHaveHukiOn, "doesHaveHukiOn");
        ES2.Save(item.doesHaveBTi, "doesHaveBTi");
        ES2.Save(item.doesHaveBTiOn, "doesHaveBTiOn");
        ES2.Save(item.doesHavePipe, "doesHavePipe");
        ES2.Save(item.doesHavePipeOn, "doesHavePipeOn");
        ES2.Save(item.doesHaveAzi, "doesHaveAzi");
        ES2.Save(item.doesHaveReru, "doesHaveReru");
        ES2.Save(item.doesHaveAziOn, "doesHaveAziOn");
        ES2.Save(item.doesHaveReruOn, "doesHaveReruOn");
        ES2.Save(item.doesHaveZoukin, "doesHaveZoukin");
        ES2.Save(item.doesHaveZoukinOn, "doesHaveZoukinOn");
        ES2.Save(item.doesHaveCTi, "doesHaveCTi");
        ES2.Save(item.doesHaveDTwo, "doesHaveDTwo");
        ES2.Save(item.doesHaveCTiOn, "doesHaveCTiOn");
        ES2.Save(item.doesHaveDenti, "doesHaveDenti");
        ES2.Save(item.doesHaveDenKan, "doesHaveDenKan");
        ES2.Save(item.doesHaveDenKanOn, "doesHaveDenKanOn");
        ES2.Save(item.doesHaveReruQuiz, "doesHaveReruQuiz");
        ES2.Save(item.doesHaveDTi, "doesHaveDTi");
        ES2.Save(item.doesHaveDTiOn, "doesHaveDTiOn");
        ES2.Save(item.doesHaveCaset, "doesHaveCaset");
        ES2.Save(item.doesHaveCasetOn, "doesHaveCasetOn");
        ES2.Save(item.doesHaveETi, "doesHaveETi");
        // Each call writes all 39 keys in sequence. Adding a new Item field to the save needs a
        // matching line here.
        ES2.Save(item.doesHaveETiOn, "doesHaveETiOn");
    }
}
