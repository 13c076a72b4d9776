/*
 * Restores saved progress by reading one boolean per item flag from ES2 storage and writing it
 * into the Item component on the assigned Item object. Load does this in one pass and overwrites
 * every one of the 39 flags, so any value set on these fields before the call is replaced.
 */
using UnityEngine;

public class LoadGame : MonoBehaviour
{

    /// <summary>
    /// Must point to an object that carries an Item component; Load looks that component up once
    /// and writes every flag through the one reference.
    /// </summary>
    public GameObject Item;

    public void Load()
    {
        var item = Item.GetComponent<Item>();

        // Each key string is spelled like the field it fills, but only the string links a flag to
        // stored data, so a field can be renamed as long as its key stays the same.
        item.doesHaveMaki = ES2.Load<bool>("doesHaveMaki");
        item.doesHaveMatch = ES2.Load<bool>("doesHaveMatch");
        item.doesHaveCup = ES2.Load<bool>("doesHaveCup");
        // Flags come in pairs such as doesHaveMaki and doesHaveMakiOn, each read under its own
        // key; no read depends on another, so the order of these lines has no effect and the two
        // values of a pair are never checked against each other.
        item.doesHaveMakiOn = ES2.Load<bool>("doesHaveMakiOn");
        item.doesHaveMatchOn = ES2.Load<bool>("doesHaveMatchOn");
        item.doesHaveNabe = ES2.Load<bool>("doesHaveNabe");
        item.doesHaveCupM = ES2.Load<bool>("doesHaveCupM");
        item.doesHaveIce = ES2.Load<bool>("doesHaveIce");
        item.doesHaveKey = ES2.Load<bool>("doesHaveKey");
        item.doesHaveKeyOn = ES2.Load<bool>("doesHaveKeyOn");
        item.doesHaveATi = ES2.Load<bool>("doesHaveATi");
        item.doesHaveATiOn = ES2.Load<bool>("doesHaveATiOn");
        item.doesHaveBalloon = ES2.Load<bool>("doesHaveBalloon");
        item.doesHaveHuki = ES2.Load<bool>("doesHaveHuki");
        item.doesHaveBalloonOn = ES2.Load<bool>("doesHaveBalloonOn");
        item.doesHaveHukiOn = ES2.Load<bool>("doesHaveHukiOn");
        item.doesHaveBTi = ES2.Load<bool>("doesHaveBTi");
        item.doesHaveBTiOn = ES2.Load<bool>("doesHaveBTiOn");
        item.doesHavePipe = ES2.Load<bool>("doesHavePipe");
        item.doesHavePipeOn = ES2.Load<bool>("doesHavePipeOn");
        item.doesHaveAzi = ES2.Load<bool>("doesHaveAzi");
        item.doesHaveReru = ES2.Load<bool>("doesHaveReru");
        item.doesHaveAziOn = ES2.Load<bool>("doesHaveAziOn");
        item.doesHaveReruOn = ES2.Load<bool>("doesHaveReruOn");
        item.doesHaveZoukin = ES2.Load<bool>("doesHaveZoukin");
        item.doesHaveZoukinOn = ES2.Load<bool>("doesHaveZoukinOn");
        item.doesHaveCTi = ES2.Load<bool>("doesHaveCTi");
        item.doesHaveDTwo = ES2.Load<bool>("doesHaveDTwo");
        item.doesHaveCTiOn = ES2.Load<bool>("doesHaveCTiOn");
        item.doesHaveDenti = ES2.Load<bool>("doesHaveDenti");
        item.doesHaveDenKan = ES2.Load<bool>("doesHaveDenKan");
        item.doesHaveDenKanOn = ES2.Load<bool>("doesHaveDenKanOn");
        item.doesHaveReruQuiz = ES2.Load<bool>("doesHaveReruQuiz");
        item.doesHaveDTi = ES2.Load<bool>("doesHaveDTi");
        item.doesHaveDTiOn = ES2.Load<bool>("doesHaveDTiOn");
        item.doesHaveCaset = ES2.Load<bool>("doesHaveCaset");
        item.doesHaveCasetOn = ES2.Load<bool>("doesHaveCasetOn");
        item.doesHaveETi = ES2.Load<bool>("doesHaveETi");
        // The last read; since nothing follows, the Item fields hold the loaded values as soon as
        // Load returns.
        item.doesHaveETiOn = ES2.Load<bool>("doesHaveETiOn");
    }
}
