/*
 * Shows the game's chat feed and the player's own lines as pooled Text rows, and sends typed lines
 * to the room through sfsMultiplayerScript. Each frame, Update copies new GameHud feed entries
 * into rows, then reads Enter and Escape to open the box, send a line or close it.
 * GetPooledMessage hands out inactive rows from messageObjectPool and grows the pool when none is
 * free, so feed lines and sent lines share one pool. OpenChat and CloseChat switch chatIsActive
 * and the same three UI parts together.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

[System.Serializable]
public class ChatBox : MonoBehaviour
{

    public GameObject messagePrefab;
    public GameObject chatBoxBackground;
    public InputField chatBoxInputField;
    public Scrollbar chatBoxScrollbar;
    public Transform chatBoxMessageHolder;
    public SFSMultiplayer sfsMultiplayerScript;
    /// <summary>
    /// Start fills this with 20 rows. A row is reused only while it is inactive, and the list grows
    /// by one whenever every row is active.
    /// </summary>
    public List<Text> messageObjectPool;
    public bool chatIsActive;
    // The last line of the game's chat feed (GameHud) shown here.
    private string lastFeedLine;

    private void Start()
    {
        FillMessagePool();
        // The pool is filled first, then CloseChat hides the background, input field and scrollbar
        // so the box starts closed.
        CloseChat();
    }

    private void Update()
    {
        // The chat, admin and system lines the game's chat feed took since the last frame show
        // as lines of this box, as a sent line does; the room's echo of the player's own line is
        // passed over, as the send already shows it.
        for (int i = GameHud.chatMessages.FindLastIndex(line => (object)line == lastFeedLine) + 1; i < GameHud.chatMessages.Count; i++)
        {
            // Copying starts just past the last entry that matches lastFeedLine by reference; if
            // none matches, FindLastIndex gives -1 and copying starts at 0. This is set before the
            // skip so a skipped own line still counts as seen.
            lastFeedLine = GameHud.chatMessages[i];
            // An empty sender name marks a system line, which is never skipped; only named lines
            // from accountName are passed over.
            if (GameHud.chatNames[i].Length > 0 && GameHud.chatNames[i] == sfsMultiplayerScript.accountName) continue;
            Text message = GetPooledMessage();
            // A system line has no sender: only its text shows, as a highlighted line's does.
            message.text = GameHud.chatMessages[i].TrimEnd('\n');
            // A named line is built the same way as a non-highlighted sent line in
            // SendChatMessage.
            if (GameHud.chatNames[i].Length > 0) message.text = QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452f(), GameHud.chatNames[i], QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabdf(), message.text);
            ((Graphic)message).color = GameHud.chatColors[i];
        }
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Return))
        {
            // With an empty field, Enter opens the box; with text, Enter sends it as a
            // non-highlighted line and closes the box, so one key both starts and ends typing.
            if (chatBoxInputField.text.Length < 1)
            {
                OpenChat();
            }
            else
            {
                SendChatMessage(QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_f0031d6b5fe6e918bff2587138d2172ba02083c4f(),
                                chatBoxInputField.text, null,
                   false);
                CloseChat();
            }
        }
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Escape))
        {
            // Escape drops the unsent text before hiding the box.
            chatBoxInputField.text = string.Empty;
            CloseChat();
        }
    }

    private Text CreateMessageObject()
    {
        // New rows go under chatBoxMessageHolder and start inactive, so GetPooledMessage sees them
        // as free.
        Text message = (Text)((GameObject)Instantiate(messagePrefab, Vector3.zero, Quaternion.identity)).GetComponent(typeof(Text));
        ((Component)message).transform.parent = chatBoxMessageHolder;
        ((Component)message).gameObject.SetActive(false);
        return message;
    }

    private void FillMessagePool()
    {
        for (int i = 0; i < 20; i++)
        {
            messageObjectPool.Add(CreateMessageObject());
        }
    }

    private Text GetPooledMessage()
    {
        for (int i = 0; i < messageObjectPool.Count; i++)
        {
            if ((messageObjectPool[i] != null) && !((Component)messageObjectPool[i]).gameObject.activeSelf)
            {
                ((Component)messageObjectPool[i]).transform.position = new Vector3(0, 1000, 0);
                ((Component)messageObjectPool[i]).gameObject.SetActive(true);
                return messageObjectPool[i];
            }
        }

        // When no row is free, a new one is appended and activated; for example, a 21st line while
        // all 20 rows are active makes Count 21.
        messageObjectPool.Add(CreateMessageObject());
        ((Component)messageObjectPool[messageObjectPool.Count - 1]).gameObject.SetActive(true);
        return messageObjectPool[messageObjectPool.Count - 1];
    }

    private void OpenChat()
    {
        chatIsActive = true;
        chatBoxBackground.SetActive(true);
        ((Component)chatBoxInputField).gameObject.SetActive(true);
        ((Component)chatBoxScrollbar).gameObject.SetActive(true);
        ((Selectable)chatBoxInputField).Select();
        chatBoxInputField.ActivateInputField();
    }

    private void CloseChat()
    {
        chatIsActive = false;
        chatBoxBackground.SetActive(false);
        ((Component)chatBoxInputField).gameObject.SetActive(false);
        ((Component)chatBoxScrollbar).gameObject.SetActive(false);
        chatBoxInputField.DeactivateInputField();
    }

    private void SendChatMessage(
           string senderName,
           string messageText,
           Transform messageTarget,
       bool isHighlighted)
    {
        // An empty line is neither shown nor sent.
        if (messageText.Length < 1)
        {
            return;
        }

        Text message = GetPooledMessage();
        ((Component)message).gameObject.SetActive(true);
        // Both branches send only messageText to the room and clear the field. A highlighted line
        // shows the bare text in yellow; any other line shows the composed text in white.
        if (isHighlighted)
        {
            message.text = messageText;
            ((Graphic)message).color = QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.Colour_yellow100;
            sfsMultiplayerScript.ChatMessage(messageText);
            chatBoxInputField.text = string.Empty;
        }
        else
        {
            message.text =
            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_1d23e6c1691d25943946a9f6005491d56d635f18(
              QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_14d8a6faac9e07fad4b08d1009d8f42017ef3452f(),
            senderName,
            QUAREFEN_3935c38c7086d3a2bd6da2acc6720108f9f2b961.QUAREFEN_a0393433e8d49500c1b64806a79e05fdc2abfabdf(),
            messageText);
            ((Graphic)message).color = QUAREFEN_948d94adaca85ab8c9b1f293f0f6762e5b578e52.instance.Colour_white100;
            sfsMultiplayerScript.ChatMessage(messageText);
            chatBoxInputField.text = string.Empty;
        }
    }

    public void Main()
    {
    }
}
