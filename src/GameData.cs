using UnityEngine;

[System.Serializable]
public class GameData
{
    public string name;
    public string shortDesc;
    public string fullDesc;
    public string genre;
    public string graphics;
    public string difficulty;
    public string plot;
    public string quality;
    public string priceRange;
    public string goal;
    public int price;
    public Sprite image;
    public int oldPrice;            // Исходная цена (для отображения зачёркнутой цены)
    public float discount = 1f;     // Коэффициент скидки по экшену (1 = базовая цена)
    public bool isLegendary;        // Был ли создан легендарный меч

    public bool isFakeDiscount;         // Фейковая скидка
    public string originalTitle;         // Исходное название (без +1, если заменено)
    public string modifiedTitle;         // Новое название (с +1/-1)

    public string[] tags;           // Массив тегов

    public Sprite previewImage;     // Картинка для карточки и поста

    // Возвращает диапазон цены по текущему значению price
    public void UpdatePriceRange()
    {
        // The thresholds give bands 0-599, 600-1599 and 1600+; for example a price of 1599 falls
        // in "600-1599" and 1600 in "1600+".
        if (price < 600)
            priceRange = "0-599";
        else if (price < 1600)
            priceRange = "600-1599";
        else
            priceRange = "1600+";
    }

    // Сравнение по названию (для поиска в словарях)
    public override bool Equals(object obj)
    {
        // Equality uses only the name, so two cards with the same name count as equal in
        // dictionaries and sets even if their prices differ.
        if (obj == null || GetType() != obj.GetType()) return false;
        GameData other = (GameData)obj;
        return name == other.name;
    }

    public override int GetHashCode()
    {
        // The hash must match the name-based Equals; a null name throws here.
        return name.GetHashCode();
    }
}
