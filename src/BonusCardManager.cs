/*
 * Hands out clickable bonus cards in proportion to purchase amounts while the season's banner
 * action is "BonusCard", and applies a card's effect when it is clicked. CheckBonusCard adds the
 * purchase to a carried remainder, works out how many whole thresholds it covers, and starts a
 * coroutine that creates those cards one by one with a staggered scale-in and a sound. Each card
 * is a random BonusData kept in a list parallel to the list of spawned objects. ApplyBonus changes
 * game prices, mood or timer state through CardManager and SeasonManager, then removes the card
 * from both lists and shifts the remaining ones left.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class BonusCardManager : MonoBehaviour
{
    [SerializeField] private GameObject bonusCardPrefab; // префаб карточки
    [SerializeField] private Transform bonusPanelTransform; // панель для карт, назначается в инспекторе

    /// <summary>
    /// Invariant: bonusCards[i] describes bonusCardObjects[i]. Every add and remove touches both
    /// lists at the same index, and the on-screen order follows that index.
    /// </summary>
    private List<BonusData> bonusCards = new List<BonusData>();
    private List<(GameObject obj, RectTransform rect)> bonusCardObjects = new List<(GameObject, RectTransform)>();

    private const int MONEY_THRESHOLD = 1000; // базовый порог
    /// <summary>
    /// The part of past purchase totals that has not yet reached a full threshold; it carries over
    /// to the next CheckBonusCard.
    /// </summary>
    private int remainingBalance = 0; // остаток от прошлых покупок
    private int bonusCardsUsed = 0; // счётчик использованных карт
    private AudioClip bonusCardSound;
    private AudioClip gameButtonClick;

    private string[] genres = new string[]
    {
        "Симуляторы", "RPG", "Экшен", "Шутеры", "Стратегии", "Инди"
    };


    // данные для бонуса
    private class BonusData
    {
        public string type;       // тип бонуса
        public string name;       // имя
        public string description; // описание
    }


    void Start()
    {
        if (bonusCardPrefab == null)
        {
            Debug.LogError("bonusCardPrefab не привязан в BonusCardManager!");
        }
        if (bonusPanelTransform == null)
        {
            Debug.LogError("bonusPanelTransform не привязан в BonusCardManager!");
        }

        bonusCardSound = Resources.Load<AudioClip>("Audio/SFX/BonusCard");
        if (bonusCardSound == null)
        {
            Debug.LogError("BonusCard sound не найден в Resources/Audio/SFX!");
        }

        gameButtonClick = Resources.Load<AudioClip>("Audio/SFX/GameButtonClick");
        if (gameButtonClick == null)
            {
                Debug.LogError("GameButtonClick не найден в Resources/Audio/SFX!");
            }

    }


    public int GetBonusCardsCount()
    {
        return bonusCards.Count;
    }

    public int GetMoneyThreshold()
    {
        return MONEY_THRESHOLD;
    }


    public int GetBonusCardsUsed()
    {
        return bonusCardsUsed;
    }

    public void CheckBonusCard(CardManager cardManager, int currentPurchaseAmount)
    {
        Debug.Log($"CheckBonusCard: Текущая покупка: {currentPurchaseAmount}, остаток с прошлых покупок: {remainingBalance}");

        SeasonManager seasonManager = cardManager?.GetSeasonManager();
        if (seasonManager == null)
        {
            Debug.LogError("SeasonManager is null in CheckBonusCard!");
            return;
        }

        string bannerActionType = seasonManager.GetCurrentBannerActionType();
        Debug.Log($"CheckBonusCard: bannerActionType = '{bannerActionType}'");
        if (bannerActionType != "BonusCard")
        {
            Debug.Log("BonusCard акция не активна, бонусные карты не будут выданы.");
            return;
        }

        if (bonusPanelTransform == null)
        {
            Debug.LogError("bonusPanelTransform не привязан в инспекторе!");
            return;
        }

        // Объединяем текущую покупку с остатком от прошлых
        int totalAmount = currentPurchaseAmount + remainingBalance;
        // Example: a purchase of 2500 with 700 carried gives a total of 3200, so 3 new cards and a
        // new remainder of 200.
        int newBonusCards = totalAmount / MONEY_THRESHOLD;
        remainingBalance = totalAmount % MONEY_THRESHOLD;

        // Создаать N карт, где N = totalAmount / MONEY_THRESHOLD, лимит 5 карт
        int cardsToAdd = Mathf.Min(newBonusCards, 5 - bonusCards.Count);
        Debug.Log($"CheckBonusCard: Сумма для карт: {totalAmount}, новых карт: {newBonusCards}, добавляем: {cardsToAdd}, новый остаток: {remainingBalance}");
        StartCoroutine(CreateBonusCards(cardsToAdd, cardManager));
    }

    private IEnumerator CreateBonusCards(int count, CardManager cardManager)
    {
        // Параметры для расчёта позиций
        float cardWidth = 200f; // ширина карты
        float cardGap = 80f; // зазор между картами
        float distanceBetweenCenters = cardWidth + cardGap;
        // Centres are 280 apart starting from -514, so the third card (index 2) is placed at x =
        // 46.
        float startX = -614f + (cardWidth / 2); // левый край панели + половина ширины карты
        float startY = 0f;

        // Число карт проверяется заново на каждом шаге: другая покупка могла добавить свои.
        for (int i = 0; i < count && bonusCards.Count < 5; i++)
        {
            BonusData bonus = GenerateRandomBonus();
            bonusCards.Add(bonus);

            // Создание карты
            GameObject bonusCard = Instantiate(bonusCardPrefab, bonusPanelTransform);
            RectTransform cardRect = bonusCard.GetComponent<RectTransform>();
            bonusCardObjects.Add((bonusCard, cardRect));
            Debug.Log($"Создана бонусная карта: {bonus.name}, тип: {bonus.type}, объект: {bonusCard.name}");

            // рассчитываем позицию сразу
            int index = bonusCardObjects.Count - 1; 
            // The index comes from the object list, not from i, so new cards line up after any
            // cards that already exist.
            cardRect.anchoredPosition = new Vector2(startX + (index * distanceBetweenCenters), startY);
            Debug.Log($"Карта {bonus.name} установлена на позицию: {cardRect.anchoredPosition}");

            // Анимация
            bonusCard.transform.localScale = Vector3.zero;
            // Creation is already spaced 0.2 s apart by the yield below, so this delay adds to
            // that gap.
            float delay = i * 0.2f;
            LeanTween.scale(bonusCard, Vector3.one, 0.3f)
                .setIgnoreTimeScale(true)
                .setDelay(delay)
                .setEase(LeanTweenType.easeOutBack)
                .setOnStart(() =>
                {
                    AudioManager.Instance.PlaySFX(bonusCardSound);
                    Debug.Log($"Проигран звук для карты {bonus.name} при старте анимации");
                })
                .setOnComplete(() =>
                {
                    Debug.Log($"Карта {bonusCard.name} анимирована и должна быть видна!");
                });

            // кликабельность
            Button cardButton = bonusCard.GetComponent<Button>() ?? bonusCard.AddComponent<Button>();
            cardButton.onClick.RemoveAllListeners();
cardButton.onClick.AddListener(() =>
{
    AudioManager.Instance.PlaySFX(gameButtonClick);
    // The index is looked up when the card is clicked, not captured at creation, because applying
    // an earlier card shifts the positions of the later ones in both lists.
    int bonusIndex = bonusCardObjects.FindIndex(x => x.obj == bonusCard);
    if (bonusIndex >= 0 && bonusIndex < bonusCards.Count)
    {
        Debug.Log($"Нажата карта, передан индекс: {bonusIndex}, тип бонуса: {bonusCards[bonusIndex].type}");
        ApplyBonus(bonusIndex, cardManager);
    }
    else
    {
        Debug.LogWarning($"Неверный индекс карты: {bonusIndex}, bonusCards.Count: {bonusCards.Count}");
    }
});

            // Обновление UI
            SetupBonusCardUI(bonusCard, bonus);

            // Spreads card creation over time; ClearBonusCards stops this coroutine, so cards not
            // yet created are never made.
            yield return new WaitForSeconds(0.2f);
        }
    }

    private void SetupBonusCardUI(GameObject bonusCard, BonusData bonus)
    {
        // Находим текстовые элементы
        TextMeshProUGUI nameText = bonusCard.transform.Find("BonusTextName")?.GetComponent<TextMeshProUGUI>();
        TextMeshProUGUI descText = bonusCard.transform.Find("BonusTextDesc")?.GetComponent<TextMeshProUGUI>();
        TextMeshProUGUI helpText = bonusCard.transform.Find("BonusTextHelp")?.GetComponent<TextMeshProUGUI>();

        // устанавливаем тексты
        if (nameText != null)
        {
            nameText.text = bonus.name;
        }
        else
        {
            Debug.LogWarning("BonusTextName не найден в префабе bonusCardPrefab!");
        }

        if (descText != null)
        {
            descText.text = bonus.description;
        }
        else
        {
            Debug.LogWarning("BonusTextDesc не найден в префабе bonusCardPrefab!");
        }

        if (helpText != null)
        {
            helpText.text = "Нажми, чтобы применить!";
        }
        else
        {
            Debug.LogWarning("BonusTextHelp не найден в префабе bonusCardPrefab!");
        }
    }

    // переупорядочиение карт
    private void UpdateBonusCardPositions()
    {
        float cardWidth = 200f;
        float cardGap = 80f; // такой же зазор
        float distanceBetweenCenters = cardWidth + cardGap;
        float startX = -614f + (cardWidth / 2); // та же отправная точка
        float startY = 0f;

        for (int i = 0; i < bonusCardObjects.Count; i++)
        {
            RectTransform cardRect = bonusCardObjects[i].rect;
            if (cardRect == null)
            {
                Debug.LogError($"Карта {i} не имеет RectTransform!");
                continue;
            }
            cardRect.anchoredPosition = new Vector2(startX + (i * distanceBetweenCenters), startY);
            Debug.Log($"Карта {i} установлена на позицию: {cardRect.anchoredPosition}");
        }
    }

    private BonusData GenerateRandomBonus()
    {
        string[] bonusTypes = new string[]
        {
        "GenreDiscount", "FreeGame", "MoodBoost", "DoubleMood", "ExtraTime", "RandomDiscount", "MoodPenaltyProtection"
        };
        // Each of the seven types is equally likely.
        string type = bonusTypes[Random.Range(0, bonusTypes.Length)];

        BonusData bonus = new BonusData { type = type };
        switch (type)
        {
            case "GenreDiscount":
                bonus.name = "Скидка на жанр";
                // ApplyBonus reads the genre back from the text after the colon, so this
                // description must keep exactly one colon, placed just before the genre.
                bonus.description = $"Скидка 20% на следующий жанр: {genres[Random.Range(0, genres.Length)]}";
                break;
            case "FreeGame":
                bonus.name = "Бесплатная игра";
                bonus.description = "Получи случайную игру бесплатно!";
                break;
            case "MoodBoost":
                bonus.name = "Бонус к настроению";
                bonus.description = "+10 к настроению!";
                break;
            case "DoubleMood":
                bonus.name = "Удвоение настроения";
                bonus.description = "Удваивает настроение от следующей покупки";
                break;
            case "ExtraTime":
                bonus.name = "Дополнительное время";
                bonus.description = "Добавляет 10 секунд к таймеру";
                break;
            case "RandomDiscount":
                bonus.name = "Случайная скидка";
                bonus.description = "Случайная скидка 10-50% на одну игру";
                break;
            case "MoodPenaltyProtection":
                bonus.name = "Защита от штрафа";
                bonus.description = "Защищает от штрафа за пропуск покупки";
                break;
        }
        return bonus;
    }

    private void ApplyBonus(int index, CardManager cardManager)
    {
        if (index < 0 || index >= bonusCards.Count)
        {
            Debug.LogWarning($"Неверный индекс бонусной карты: {index}");
            return;
        }

        Debug.Log($"ApplyBonus вызван для карты с индексом {index}");
        var bonus = bonusCards[index];

        SeasonManager seasonManager = cardManager?.GetSeasonManager();
        if (seasonManager == null)
        {
            Debug.LogError("SeasonManager is null in ApplyBonus!");
            return;
        }

        // Получаем список игр с текущей страницы
        var currentGames = cardManager?.GetCurrentPageGames();
        if (currentGames == null)
        {
            Debug.LogError("GetCurrentPageGames returned null in ApplyBonus!");
            return;
        }

        switch (bonus.type)
        {
            case "GenreDiscount":
                // Пример: применение скидки на жанр
                string genre = bonus.description.Split(':')[1].Trim();
                foreach (var game in currentGames)
                {
                    // Only games with a discount factor of 1 or more are changed, so games that
                    // are already discounted keep their current price.
                    if (game.genre == genre && game.discount >= 1f)
                    {
                        game.oldPrice = game.price;
                        // Example: a price of 999 becomes FloorToInt(799.2) = 799, with the
                        // discount factor stored as 0.8.
                        game.price = Mathf.FloorToInt(game.price * 0.8f);
                        game.discount = 0.8f;
                        cardManager.UpdateCardPrice(game);
                    }
                }
                Debug.Log($"Применён бонус GenreDiscount на жанр: {genre}");
                break;

            case "FreeGame":
                // Делаем случайную игру со страницы бесплатной
                if (currentGames.Count > 0)
                {
                    int gameIndex = Random.Range(0, currentGames.Count);
                    GameData freeGame = currentGames[gameIndex];
                    freeGame.oldPrice = freeGame.price; // Сохраняем старую цену
                    freeGame.price = 0;
                    // The discount factor is stored as 0 to match the zero price, and the previous
                    // price is kept in oldPrice.
                    freeGame.discount = 0f;
                    cardManager.UpdateCardPrice(freeGame);
                    Debug.Log($"Применён бонус FreeGame: добавлена игра {freeGame.name} с ценой 0");
                }
                break;

            case "MoodBoost":
                seasonManager.UpdateMood(10);
                cardManager.UpdatePlayerStatsUI();
                Debug.Log($"Применён бонус MoodBoost: +10 к настроению, новое значение: {GameManager.Instance?.mood ?? -1}");
                break;

            case "DoubleMood":
                // The flag is only set on cardManager here; nothing in this method consumes it.
                cardManager.doubleMoodActive = true;
                Debug.Log("Применён бонус DoubleMood: следующая покупка удвоит настроение");
                break;

            case "ExtraTime":
                cardManager.AddTime(10f);
                Debug.Log("Применён бонус ExtraTime: +10 секунд к таймеру");
                break;

            case "RandomDiscount":
                if (currentGames.Count > 0)
                {
                    int gameIndex = Random.Range(0, currentGames.Count);
                    GameData game = currentGames[gameIndex];
                    // Example: a discount of 0.3 turns a price of 1000 into 700 and stores a
                    // factor of 0.7. The card text advertises 10–50%, and that is the range drawn
                    // here.
                    float discount = Random.Range(0.1f, 0.5f);
                    game.oldPrice = game.price;
                    game.price = Mathf.FloorToInt(game.price * (1 - discount)); // Явно указываем int
                    game.discount = (1 - discount);
                    cardManager.UpdateCardPrice(game);
                    Debug.Log($"Применён бонус RandomDiscount: скидка {discount * 100}% на игру {game.name}");
                }
                break;

            case "MoodPenaltyProtection":
                cardManager.moodPenaltyProtectionActive = true;
                Debug.Log("Применён бонус MoodPenaltyProtection: защита от штрафа активирована");
                break;
        }

        // The card is counted before CheckAchievements runs, so achievements see the new total.
        // The data and the object are then removed at the same index to keep the two lists
        // parallel, and the rest are shifted left.
        bonusCardsUsed++;
        cardManager.CheckAchievements();
        bonusCards.RemoveAt(index);
        Destroy(bonusCardObjects[index].obj);
        bonusCardObjects.RemoveAt(index);
        UpdateBonusCardPositions();
    }

    // Очистка всех бонусных карт
    public void ClearBonusCards()
    {
        // Stopping the coroutine first keeps it from adding cards to the lists after they have
        // been cleared.
        StopAllCoroutines(); // Останавливаем выдачу ещё не созданных карт
        bonusCards.Clear();
        foreach (var card in bonusCardObjects)
        {
            GameObject cardObj = card.obj;
            LeanTween.cancel(cardObj); // Остановка анимаций
            Destroy(cardObj); // Удаление объекта карты
        }
        bonusCardObjects.Clear();
        // With both lists empty, this loop sets no positions.
        UpdateBonusCardPositions(); // Обновление позиций (пустой список)
    }

    // Сброс remainingBalance (вызывается при окончании акции)
    public void ResetRemainingBalance()
    {
        // Only the carried remainder is cleared; cards already held and the used count stay as
        // they are.
        remainingBalance = 0;
        Debug.Log("Остаток для бонусных карт сброшен при окончании акции.");
    }

}
