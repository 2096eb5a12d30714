/*
 * Drives one character sprite: a timed sequence claims a free numbered spot from the shared flags
 * in Vectors, and a set of methods fires the character's Animator triggers according to nomer.
 * StartAdsSec starts Dess, which first starts the three-second St timer in cos and, one second
 * later, begins the rn/random loop, which rolls a spot from 1 to 14 every 0.1 seconds until it
 * claims one. A claim clears mona and stops St. If St finishes first, it clears mona itself, which
 * ends the retries, sets moveOnN and plays the left-facing trigger through LFi. The animation
 * methods come in one-shot forms, gated by MonaAni or MonaAniVp, and in ungated forms whose names
 * end in i.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class MoveObj : MonoBehaviour
{

    /// <summary>
    /// Also selects which Animator trigger set the animation methods use; only values 1 to 6 fire
    /// anything.
    /// </summary>
    public int nomer; //Тут вы задаёте номер так же как и в waypoints
   
    public int index; //То, куда пойдёт данный обьект при запуске, смотреть в waypoints

    int Domoy;
    /// <summary>
    /// Holds the spot claimed by random, 1 to 14; it keeps its default 0 until a claim succeeds.
    /// </summary>
    int MovePosStol;
    int MovePosNaz;
    Vector3 Poset;
    bool moveOnses;
    bool moveOnsss;
    /// <summary>
    /// Set true only by St, when the three-second timer runs out before a spot is claimed.
    /// </summary>
    bool moveOnN;
    
    bool monaVpered;
    bool monaNazad;
    /// <summary>
    /// Last roll made by rn; random reads it at once, so each roll is tested exactly once.
    /// </summary>
    int randi;
    int randio;
    /// <summary>
    /// Filled by name lookup in Start; it stays null if the scene has no object named DVERI.
    /// </summary>
    GameObject Dverka;
    /// <summary>
    /// Chooses the seated trigger in STi: 1 gives GoPk, 2 gives GoSega, and any other value fires
    /// nothing.
    /// </summary>
    int PkSeg;

    /// <summary>
    /// Handle of the Dess run started by StartAdsSec, kept so StopAdsSec can stop it.
    /// </summary>
    Coroutine co;
    /// <summary>
    /// Handle of the St timer, which a successful claim in random stops through StopAdsSeci.
    /// </summary>
    Coroutine cos;
    
    bool moveOns = true;
    /// <summary>
    /// Gate for the spot search: rn rolls only while it is true, and both a claim in random and the
    /// end of St clear it, so whichever comes first ends the search. These methods only ever set it
    /// to false.
    /// </summary>
    bool mona = true;
    
    /// <summary>
    /// One-shot gate shared by LF, RG, VP, NA and ST: the first of them to run fires its trigger
    /// and clears the flag, and later calls do nothing until it is set true again.
    /// </summary>
    bool MonaAni = true;
    /// <summary>
    /// Separate one-shot gate for LFV, RGV, VPV and STV, so those can still fire after MonaAni has
    /// been used up, and the other way round.
    /// </summary>
    bool MonaAniVp = true;

    void Start()
    {
        Dverka = GameObject.Find("DVERI");
    }


    /// <summary>
    /// Stops only the Dess coroutine. Once Dess has passed its one-second wait and called rnd, the
    /// St timer and the retry loop it started keep running, because they were started as coroutines
    /// of their own.
    /// </summary>
    public void StopAdsSec()
    {
        StopCoroutine(co);
    }

    /// <summary>
    /// Entry point of the sequence; each call starts another Dess and overwrites co, so StopAdsSec
    /// can stop only the newest run.
    /// </summary>
    public void StartAdsSec()
    {
       co = StartCoroutine(Dess());
    }

    /// <summary>
    /// Only forwards to rn. The repeat every 0.1 seconds comes from random calling rn again, not
    /// from this method.
    /// </summary>
    public void rnd()
    {
        rn(); //Вызываем каждый 0.1 секунды
    }

    public void rn() //рандом определит позицию обьекта,где ему быть
    {
        // When mona is already false, the call does nothing; this is how the retry chain stops.
        if (mona)
        {
            // Integer Random.Range excludes its maximum, which is why 15 here makes 14 the top
            // spot.
            randi = Random.Range(1, 15); //Задаём диапазон чисел, то есть номер позиции будет от 1 до 14
            // StartCoroutine runs random at once up to its first yield, so the spot test happens
            // inside this call and only the 0.1-second wait is deferred.
            StartCoroutine(random());
        }
        
        
    }

    IEnumerator random() //Проверка, свободна ли позиция и если да, закрепляем
    {
        // A spot is claimed only when its PossSTi flag equals 1 and its PossST flag is not 1. For
        // example, randi 5 with PossSTi5 == 1 and PossST5 == 0 claims spot 5 and sets PossST5 to
        // 1, so other objects running this test skip it.
        if (randi == 1 && mona && Vectors.PossSTi1 == 1 && Vectors.PossST1 != 1)//PossSTix означает не занятия позиции, Так же если рандом попадёт на занятую позицию, то метод будет вызван повторно,пока не найдёт свободную
        {
            MovePosStol = 1; //MovePosStol это переменная отвечающая за номер позиции to waypoints или vectors
            Vectors.PossST1 = 1; //Vectors.PossSTix занимает позицию, то есть делает её занятой
            mona = false;
            // Stopping St here means a claimed object never gets moveOnN or the LFi trigger from
            // the timer.
            StopAdsSeci(); 
        }
        // The blocks below repeat the same test for spots 2 to 14. Since randi holds one value, at
        // most one block can match per roll, and the mona check keeps a claimed object from taking
        // a second spot.
        if (randi == 2 && mona && Vectors.PossSTi2 == 1 && Vectors.PossST2 != 1)
        {
            MovePosStol = 2;
            Vectors.PossST2 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 3 && mona && Vectors.PossSTi3 == 1 && Vectors.PossST3 != 1)
        {
            MovePosStol = 3;
            Vectors.PossST3 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 4 && mona && Vectors.PossSTi4 == 1 && Vectors.PossST4 != 1)
        {
            MovePosStol = 4;
            Vectors.PossST4 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 5 && mona && Vectors.PossSTi5 == 1 && Vectors.PossST5 != 1)
        {
            MovePosStol = 5;
            Vectors.PossST5 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 6 && mona && Vectors.PossSTi6 == 1 && Vectors.PossST6 != 1)
        {
            MovePosStol = 6;
            Vectors.PossST6 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 7 && mona && Vectors.PossSTi7 == 1 && Vectors.PossST7 != 1)
        {
            MovePosStol = 7;
            Vectors.PossST7 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 8 && mona && Vectors.PossSTi8 == 1 && Vectors.PossST8 != 1)
        {
            MovePosStol = 8;
            Vectors.PossST8 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 9 && mona && Vectors.PossSTi9 == 1 && Vectors.PossST9 != 1)
        {
            MovePosStol = 9;
            Vectors.PossST9 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 10 && mona && Vectors.PossSTi10 == 1 && Vectors.PossST10 != 1)
        {
            MovePosStol = 10;
            Vectors.PossST10 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 11 && mona && Vectors.PossSTi11 == 1 && Vectors.PossST11 != 1)
        {
            MovePosStol = 11;
            Vectors.PossST11 = 1;
            mona = false;
            StopAdsSeci();

        }
        if (randi == 12 && mona && Vectors.PossSTi12 == 1 && Vectors.PossST12 != 1)
        {
            MovePosStol = 12;
            Vectors.PossST12 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 13 && mona && Vectors.PossSTi13 == 1 && Vectors.PossST13 != 1)
        {
            MovePosStol = 13;
            Vectors.PossST13 = 1;
            mona = false;
            StopAdsSeci();
        }
        if (randi == 14 && mona && Vectors.PossSTi14 == 1 && Vectors.PossST14 != 1)
        {
            MovePosStol = 14;
            Vectors.PossST14 = 1;
            mona = false;
            StopAdsSeci();
        }
        // The wait happens whether or not a spot was claimed. A roll that lands on a taken or
        // unoffered spot simply fails and is retried after the wait.
        yield return new WaitForSeconds(0.1f);
        if (mona) //если объект еще не нашёл для себя свободное место и не закрепился, то мы повторяем попытки)
        {
           
            // Each retry starts a fresh random coroutine rather than looping. Because St's
            // three-second timer starts one second before the first roll, about twenty attempts
            // fit before St ends the search.
            rn();
        }
         
    }


    /// <summary>
    /// Stops the St timer held in cos; random calls this right after a claim.
    /// </summary>
    public void StopAdsSeci()
    {
        StopCoroutine(cos);
    }

    /// <summary>
    /// Starts the three-second St timer; Dess calls it first, so the timer counts from the start of
    /// the sequence.
    /// </summary>
    public void StartAdsSeci()
    {
        cos = StartCoroutine(St());
    }
    IEnumerator St() //Тут мы останавливаем, то есть он присылает нас на Ресепшн и мы останавливаемся на 3 секунды
        //делаем вид что с кем то разговариваем
    {
        yield return new WaitForSeconds(3);
        // Clearing mona makes the next rn call do nothing, so the search stops even though no spot
        // was claimed and MovePosStol keeps its value.
        mona = false;
        moveOnN = true; //переменная moveOnN отвечает за начало движения объекта (по умолчанию false).
       
        // LFi ignores MonaAni, so this trigger fires even if a one-shot animation has already been
        // used.
        LFi();
    }
    
    /// <summary>
    /// Runs the start-up order: start the timer, wait one second, then start the spot search. The
    /// search therefore has about two seconds before St ends it.
    /// </summary>
    IEnumerator Dess()
    {
        StartAdsSeci();
        yield return new WaitForSeconds(1);
        
            // moveOns already starts true; it is set again here after the wait, just before the
            // search begins.
            moveOns = true;
        
        // rnd makes only the first roll; later rolls come from random's own retry.
        rnd();
        
            
    }

    public void Animki()
    {
        
    }

    public void LF()//Сбор Аниматор Контроллер для обьекта 1 встать вальяжно на месте(в верхний конец очереди у ресепшена) 90 level and left
    {
        // Fires at most once per reset of MonaAni. A nomer outside 1 to 6 fires nothing but still
        // clears MonaAni below.
        if (MonaAni)
        {
            // Trigger suffixes do not follow nomer minus one throughout: nomer 1 uses GoLeft and 3
            // uses GoLeft2, but 4 uses GoLeft4. Match each Animator controller to this table.
            if (nomer == 1)
            {
                // Animator and SpriteRenderer are both read from the first child, so the sprite
                // must sit at child index 0; GetChild(0) on an object with no children throws.
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft"); //на месте встать вальяжно
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false; // Отзеркаливаем в неподходящих ситуациях, обьект должен смотреть 90 градусов правее это его error because он левша
               
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
                
                
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
                
                
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
               
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
                
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }


            MonaAni = false; //Мы не меняем анимацию(переходу в Update из состояния покоя) пока что
        }
    }

    public void LFi() //Сбор Аниматор Контроллер для обьекта 1
    {
        // Same trigger and flip table as LF but without the MonaAni gate, so it fires on every
        // call and leaves MonaAni unchanged. St uses it when the timer runs out.
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }

        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }
    }

    public void RG() //180 градусов вальяжный остановка анимации(так как в остановки есть сбор состояний){тут все теже действия что и в Лефт, только все наоборот}
    {
        if (MonaAni)
        {
            // Only nomer 1 has its own GoRight trigger. Nomers 2 to 6 reuse their left-walk
            // triggers and face right by setting flipX true.
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoRight");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }

            if (nomer == 2 )
            {
                // Here the flip is set before the trigger, unlike the other cases; both take
                // effect in the same call, before the next frame is drawn.
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
            }



            MonaAni = false;
        }
    }

    /// <summary>
    /// Ungated copy of RG: fires the same right-facing trigger and flip for nomer 1 to 6 on every
    /// call, without touching MonaAni.
    /// </summary>
    public void RGi()
    {
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoRight");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
        }
        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
            transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
        }
    }

    public void VP()//За место вперёд остановка анимации(так как в остановки есть сбор состояний){тут все теже действия что и в Лефт, только все наоборот}
    {
        if (MonaAni)
        {
            // Unlike LF and RG, the forward triggers leave flipX as it was, so a sprite mirrored
            // by RG stays mirrored while this clip plays.
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered");
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered1");
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered2");
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered4");
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered5");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered6");
            }

            MonaAni = false;
        }
    }

    /// <summary>
    /// Ungated form of VP; flipX is likewise left unchanged.
    /// </summary>
    public void VPi()
    {
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered");
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered1");
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered2");
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered4");
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered5");
        }
        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered6");
        }
    }

    /// <summary>
    /// Fires the backward-walk trigger with the same suffix table, so nomer 1 gets no suffix and 3
    /// gets 2. It fires once per MonaAni reset and does not touch flipX.
    /// </summary>
    public void NA()
    {
        if (MonaAni)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad");
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad1");
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad2");
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad4");
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad5");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad6");
            }
            MonaAni = false;
        }
    }
    
    /// <summary>
    /// Ungated form of NA, firing on every call.
    /// </summary>
    public void NAi()
    {
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad");
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad1");
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad2");
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad4");
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad5");
        }
        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoNazad6");
        }
    }
    
    /// <summary>
    /// Every nomer from 1 to 6 fires the same Sta trigger, so the checks only decide whether
    /// anything fires; nomer 0, for example, fires nothing yet still clears MonaAni.
    /// </summary>
    public void ST()
    {
        if (MonaAni)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            MonaAni = false;
        }
    }
    
    /// <summary>
    /// Picks the seated trigger by PkSeg, with no gate: 1 goes to STiaf and 2 goes to STia, and any
    /// other value does nothing.
    /// </summary>
    public void STi()
    {
        if (PkSeg == 1)
        {
            STiaf();
        }

        if (PkSeg == 2)
        {
            STia();
            
           
        }
    }

    /// <summary>
    /// Fires GoPk for nomer 1 to 6; the trigger name is the same for each of them.
    /// </summary>
    public void STiaf()
    {
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoPk");
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoPk");
            
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoPk");
            
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoPk");
            
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoPk");
            
        }
        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoPk");
           
        }
    }

    /// <summary>
    /// Fires GoSega for nomer 1 to 6, the same name for each.
    /// </summary>
    public void STia()
    {
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoSega");
          
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoSega");
           
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoSega");
          
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoSega");
           
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoSega");
            
        }
        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoSega");
            
        }
    }
    
    /// <summary>
    /// Ungated form of ST: fires Sta for nomer 1 to 6 on every call and leaves MonaAni alone.
    /// </summary>
    public void STii()
    {
        if (nomer == 1)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
        }

        if (nomer == 2)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
        }

        if (nomer == 3)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
        }

        if (nomer == 4)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
        }

        if (nomer == 5)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
        }
        if (nomer == 6)
        {
            transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
        }
        
    }
    /// <summary>
    /// Same triggers and flips as LF, but gated by MonaAniVp instead of MonaAni, so it can still
    /// fire once after LF has used up its own gate.
    /// </summary>
    public void LFV()
    {
        if (MonaAniVp)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
               
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
                
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
               
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
               
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
                
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }


            MonaAniVp = false;
        }
    }

    /// <summary>
    /// RG under the MonaAniVp gate: GoRight for nomer 1, and flipped left-walk triggers for 2 to 6.
    /// </summary>
    public void RGV()
    {
        if (MonaAniVp)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoRight");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = false;
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft1");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
              
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft2");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
                
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft4");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
                
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft5");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
              
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoLeft6");
                transform.GetChild(0).gameObject.GetComponent<SpriteRenderer>().flipX = true;
               
            }



            MonaAniVp = false;
        }
    }
    
    /// <summary>
    /// Forward triggers of VP under the MonaAniVp gate; flipX stays as the last left or right call
    /// set it.
    /// </summary>
    public void VPV()
    {
        if (MonaAniVp)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered");
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered1");
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered2");
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered4");
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered5");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("GoVpered6");
            }

            MonaAniVp = false;
        }
    }
    
    /// <summary>
    /// Fires Sta for nomer 1 to 6 under MonaAniVp. LFV, RGV, VPV and STV all clear this shared
    /// gate, so after one of them fires the other three do nothing until it is set true again.
    /// </summary>
    public void STV()
    {
        if (MonaAniVp)
        {
            if (nomer == 1)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 2)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 3)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 4)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }

            if (nomer == 5)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            if (nomer == 6)
            {
                transform.GetChild(0).gameObject.GetComponent<Animator>().SetTrigger("Sta");
            }
            MonaAniVp = false;
        }
    }
}
