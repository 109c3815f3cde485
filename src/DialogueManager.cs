using System.Collections.Generic;
using TMPro;
using UnityEngine;

/// <summary>
/// The friend chat: each message is an object made from the prefab inside the container, its text
/// "name: message".
/// </summary>
public class DialogueManager : MonoBehaviour
{
    [SerializeField] private GameObject messagePrefab; // Префаб сообщения с TextMeshProUGUI
    [SerializeField] private Transform messageContainer; // Контейнер для сообщений

    private List<GameObject> messages = new List<GameObject>();

    public void ShowMessage(string name, string message)
    {
        GameObject messageObject = Instantiate(messagePrefab, messageContainer);
        messageObject.GetComponentInChildren<TextMeshProUGUI>().text = $"{name}: {message}";
        messages.Add(messageObject);
    }

    public void ClearMessages()
    {
        foreach (var messageObject in messages)
        {
            Destroy(messageObject);
        }
        messages.Clear();
    }

    public bool IsActive()
    {
        return gameObject.activeInHierarchy;
    }
}
