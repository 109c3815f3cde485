using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Collections.Generic;

/// <summary>
/// Управляет пулом названий страниц для использования без повторений
/// </summary>
public class PageNameManager : MonoBehaviour
{
    /// <summary>
    /// Only written by GetPageName. When unbound, the name is still picked and returned.
    /// </summary>
    [SerializeField] private TextMeshProUGUI pageNameText; // Текстовый объект для отображения названия
    private string[] pageNames = { // Массив с возможными названиями
            "Всякое недоброе",
            "Космическая Распродажа Очков",
            "Фестиваль Прикельных Пикслючений",
            "Эпическая Битва Кошельков",
            "Супермегадисконтный Уикенд",
            "Погоня за Легендарными Скидками",
            "Свистопляска вокруг Опять Подорожало",
            "Ураган Никогда Непоигранных Игр",
            "Распродажа Багованых Игр",
            "Жар Кошельков и Зуд Аккаунтов",
            "Тёмное Время Маленьких Скидок",
            "Ценокуржение и Игрозвлетание",
            "Кибербатон в Деле",
            "Пятница 13-го: Скидки Страшные",
            "Гипершопинг: Прокати Свою Любовь",
            "Секретный Сейл для Всех"
        };
    /// <summary>
    /// Holds the names not yet handed out in the current round. GetPageName removes from it, and it
    /// is refilled from pageNames once empty.
    /// </summary>
    private List<string> availablePageNames; // Список доступных названий
    private List<string> usedPageNames; // Список уже использованных названий

    void Start()
    {
        
        // Логируем загрузку pageNames
        if (pageNames == null || pageNames.Length == 0)
        {
            Debug.LogWarning("pageNames пуст или не инициализирован!");
        }
        else
        {
            Debug.Log($"pageNames содержит {pageNames.Length} названий: {string.Join(", ", pageNames)}");
        }
        // Fills the pool before the first GetPageName. GetPageName would also fill a null pool on
        // its own.
        ResetPageNames();
    }

    /// <summary>
    /// Сбрасывает пул доступных названий
    /// </summary>
    public void ResetPageNames()
    {
        // Copies the array, so removing picks never shrinks pageNames itself.
        availablePageNames = new List<string>(pageNames);
        usedPageNames = new List<string>();
    }
    /// <summary>
    /// Возвращает уникальное название страницы
    /// </summary>
    public string GetPageName()
    {
        // Если список пуст, сбрасываем
        if (availablePageNames == null || availablePageNames.Count == 0)
        {
            // Starts a new round. With 16 names, every 16 calls in a row return 16 different
            // names. A repeat can only come at a round boundary, when the last name of one round
            // is drawn again as the first of the next.
            ResetPageNames();
            Debug.Log("Список названий страниц сброшен, доступно: " + availablePageNames.Count);
        }
        // Выбираем случайное название
        if (availablePageNames.Count > 0)
        {
            // The int overload excludes the upper bound, so the index is always valid for the
            // current count.
            int randomIndex = Random.Range(0, availablePageNames.Count);
            string pageName = availablePageNames[randomIndex];
            // Добавляем в использованные и удаляем из доступных
            usedPageNames.Add(pageName);
            // Removing the picked entry is what prevents repeats within a round.
            availablePageNames.RemoveAt(randomIndex);
            if (pageNameText != null)
            {
                pageNameText.text = pageName;
            }
            else
            {
                Debug.LogWarning("pageNameText не привязан!");
            }
            return pageName;
        }
        Debug.LogWarning("Нет доступных названий страниц!");
        // Reached only when pageNames itself is empty, since the refill above otherwise guarantees
        // at least one entry.
        return "Без названия";
    }
}
