using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;
using DG.Tweening;

/// <summary>
/// Управляет системой уведомлений: создает анимированные окна с текстом
/// </summary>
public class NotificationManager : MonoBehaviour
{
    [SerializeField] private GameObject notificationPrefab; // Префаб плашки уведомления
    [SerializeField] private Canvas canvas; // Главный Canvas
    [SerializeField] private float displayDuration = 2f; // Время отображения уведомления
    [SerializeField] private float verticalSpacing = 100f; // Вертикальное смещение
    private List<GameObject> activeNotifications = new List<GameObject>(); // Список активных уведомлений
    /// <summary>
    /// Messages wait here in arrival order while another one is on screen.
    /// </summary>
    private Queue<(string message, NotificationType type)> notificationQueue = new Queue<(string message, NotificationType type)>();
    /// <summary>
    /// Ensures only one notification is shown at a time. It is set when one appears and cleared
    /// only after that one is destroyed.
    /// </summary>
    private bool isDisplaying = false; // Флаг, идёт ли отображение

    public enum NotificationType
    {
        Info,
        Warning,
        Error,
        Success
    }

    void Start()
    {
        if (notificationPrefab == null)
        {
            Debug.LogError("notificationPrefab не привязан в NotificationManager!");
        }
        if (canvas == null)
        {
            Debug.LogError("Canvas не привязан в NotificationManager!");
        }
    }

    /// <summary>
    /// Добавляет уведомление в очередь и запускает отображение, если нет активных уведомлений
    /// </summary>
    public void ShowNotification(string message, NotificationType type = NotificationType.Info)
    {
        // Добавляем уведомление в очередь
        notificationQueue.Enqueue((message, type));
        // Returns at once if something is already showing. The queued message is then picked up
        // from the completion callback.
        DisplayNextNotification();
    }

   /// <summary>
    /// Отображает следующее уведомление из очереди с анимацией
    /// </summary>
    private void DisplayNextNotification()
    {
        if (isDisplaying || notificationQueue.Count == 0)
        {
            return;
        }

        isDisplaying = true;
        var (message, type) = notificationQueue.Dequeue();

        // Создаем уведомление
        GameObject notification = Instantiate(notificationPrefab, canvas.transform);
        activeNotifications.Add(notification);
        RectTransform rect = notification.GetComponent<RectTransform>();
        // Position grows with the number of live notifications. With one active and spacing 100,
        // it starts at y = 100.
        rect.anchoredPosition = new Vector2(0, verticalSpacing * activeNotifications.Count);

        // Устанавливаем текст
        TextMeshProUGUI text = notification.GetComponentInChildren<TextMeshProUGUI>();
        if (text != null)
        {
            text.text = message;
        }

        // Устанавливаем цвет
        Image background = notification.GetComponent<Image>();
        if (background != null)
        {
            switch (type)
            {
                case NotificationType.Info:
                    background.color = Color.white;
                    text.color = Color.black;
                    break;
                case NotificationType.Warning:
                    background.color = Color.yellow;
                    text.color = Color.black;
                    break;
                case NotificationType.Error:
                    background.color = Color.red;
                    text.color = Color.white;
                    break;
                case NotificationType.Success:
                    background.color = Color.green;
                    text.color = Color.white;
                    break;
            }
        }

        // Анимация появления
        LeanTween.moveY(rect, rect.anchoredPosition.y + 50f, 1f).setIgnoreTimeScale(true).setEaseOutQuad();

        // Завершаем показ уведомления и начинаем следующее сразу после его исчезновения
        LeanTween.delayedCall(gameObject, displayDuration, () =>
        {
            // The target is read when this runs, after the first rise. From y = 150 it moves to y
            // = 200, so each notification stays about displayDuration + 1 seconds.
            LeanTween.moveY(rect, rect.anchoredPosition.y + 50f, 1f).setIgnoreTimeScale(true).setEaseInQuad().setOnComplete(() =>
            {
                activeNotifications.Remove(notification);
                Destroy(notification);
                // The flag must be cleared before the call below, or the next message would be
                // rejected as still displaying.
                isDisplaying = false;
                DisplayNextNotification(); // Сразу показываем следующее уведомление
            });
        });
    }
    /// <summary>
    /// Очищает все активные уведомления
    /// </summary>
    public void ClearNotifications()
    {
        // Отложенный уход показанного уведомления висит на самом менеджере.
        LeanTween.cancel(gameObject);
        foreach (var notification in activeNotifications)
        {
            // Cancels tweens on the object before destroying it, so they do not keep running on a
            // destroyed target.
            LeanTween.cancel(notification);
            Destroy(notification);
        }
        activeNotifications.Clear();
        notificationQueue.Clear();
        // Without this reset, later ShowNotification calls would only queue and never display.
        isDisplaying = false;
    }
}
